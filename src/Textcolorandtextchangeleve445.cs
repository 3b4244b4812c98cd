/*
 * Drives the cube and ring tagged with a trailing 5, giving each a text entry from
 * Arraysandshit.myshit44 and a random color applied as both main and emission color. All rolls are
 * static, so every instance of this component shares them and a "Maincharacter" collision with any
 * instance rerolls all four. Every frame Update refinds the objects through getcolorandtext5,
 * fetches the ring components again, then writes the texts and colors. Until the first collision
 * every roll is 0, so entry 0 is shown and neither color switch matches.
 */
using UnityEngine;
using Object = UnityEngine.Object;

public class Textcolorandtextchangeleve445 : MonoBehaviour
    {
        /// <summary>
        /// Two text indices into Arraysandshit.myshit44 and two color case numbers; 0 by default
        /// and assigned only in OnCollisionEnter.
        /// </summary>
        public static int randomnumbersforcube5, randomnumbersfortargetring5, randomnumbersforcolorsforcube5, randomnumbersforcolorsfortargetrings5;
        public static Color cubecolor5, ringcolor5;
        /// <summary>
        /// Replaced on every lookup, so each becomes null while no active object carries its tag.
        /// </summary>
        public static GameObject mycubewithtext5, mycube5, Targetring5;
        public static TextMesh mycubetext5;
        public static Renderer mycuberenderer5;
        /// <summary>
        /// Holds the cube text from before this frame's write, which after the first frame is what
        /// was written on the previous frame.
        /// </summary>
        public static string textformycube5;
        public static GameObject targetringtext5;
        public static TextMesh mytargetringtrext5;
        public static Renderer mytargetringrenderer5;
        public static string textfortargetring5;

        // Use this for initialization
        void Start()
        {
            // Sets up the cached objects before the first Update.
            getcolorandtext5();
        }
        /// <summary>
        /// Finds the cube, the cube text object, the ring and the ring text by tag and caches their
        /// TextMesh and Renderer components. Component fields change only when their object is
        /// found, so after a failed lookup the GameObject field is null but the component field
        /// still holds its old value. FindGameObjectWithTag throws if a tag is not defined in the
        /// project.
        /// </summary>
        void getcolorandtext5()
        {
            mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
            mycube5 = GameObject.FindGameObjectWithTag("Mycube5");

            if (mycubewithtext5 != null)
            {
                mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();
                // Read before Update writes the new text.
                textformycube5 = mycubetext5.text;
            }
            if (mycube5 != null)
            {
                mycuberenderer5 = mycube5.GetComponent<Renderer>();

            }

            targetringtext5 = GameObject.FindGameObjectWithTag("Targetringtext5");
            Targetring5 = GameObject.FindGameObjectWithTag("Targetring5");


            if (Targetring5 != null)
            {
                mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
            }
            if (targetringtext5 != null)
            {
                mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
                textfortargetring5 = mytargetringtrext5.text;
            }
        }

        // Update is called once per frame
        void Update()
        {
            // Refinding every frame picks up cube or ring objects that appear or are replaced
            // after Start.
            getcolorandtext5();
            // Fetches the ring components again, with the same result as the lookup just made.
            if (Targetring5 != null)
            {
                mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
            }
            if (targetringtext5 != null)
            {
                mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
            }
            if (mycubetext5 != null)
            {
                // The + "" turns the element into a string; entry 0 shows while the roll is still
                // 0.
                mycubetext5.text = Arraysandshit.myshit44[randomnumbersforcube5] + "";
            }
            if (mytargetringtrext5 != null)
            {
                mytargetringtrext5.text = Arraysandshit.myshit44[randomnumbersfortargetring5] + "";
            }
            if (mycuberenderer5 != null)
            {
                // Rolls run from 1 to 9: blue comes from 2 and 7 and red from 1 and 9, each 2 in
                // 9, while yellow, cyan, white, green and magenta each come from one value, 1 in
                // 9. A roll of 0 matches nothing and leaves the material as it was.
                switch (randomnumbersforcolorsforcube5)
                {
                    case 1:

                        // colorrutrun is evaluated first, setting the main color, and the color it
                        // returns is then used for emission.
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.red));

                        break;
                    case 2:
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.blue));

                        break;
                    case 3:
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow));

                        break;
                    case 4:
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.cyan));

                        break;
                    case 5:
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.white));

                        break;
                    case 6:
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.green));

                        break;
                    case 7:
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.blue));

                        break;
                    case 8:
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.magenta));

                        break;
                    case 9:
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.red));

                        break;
                    case 10:
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow));

                        break;


                }
            }
            if (mytargetringrenderer5 != null)
            {
                // Uses the same table as the cube with its own independent roll, so cube and ring
                // match with chance 13 in 81: 4 in 81 each from red and blue, plus 1 in 81 from
                // each of the other five colors.
                switch (randomnumbersforcolorsfortargetrings5)
                {
                    case 1:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red));

                        break;
                    case 2:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue));

                        break;
                    case 3:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));

                        break;
                    case 4:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.cyan));

                        break;
                    case 5:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.white));

                        break;
                    case 6:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.green));

                        break;
                    case 7:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue));
                        break;
                    case 8:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.magenta));
                        break;
                    case 9:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red));
                        break;
                    case 10:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
                        break;


                }
            }


        }
        /// <summary>
        /// Writes the color to the main color of the given object's renderer and returns it, so a
        /// single call covers main and emission. Renderer.material gives that renderer its own
        /// material instance, so other objects using the same material asset are not recolored. The
        /// Renderer is looked up afresh, and the call throws if the object has none.
        /// </summary>
        public Color colorrutrun(GameObject mygameobject, Color name)
        {
            Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
            return mycolor;
        }
        /// <summary>
        /// Runs on non-trigger collisions with this object; only a collider tagged "Maincharacter"
        /// rerolls.
        /// </summary>
        void OnCollisionEnter(Collision col)
        {
            if (col.gameObject.tag == "Maincharacter")
            {
                // Int Random.Range leaves out the upper bound, so text indices are 1 to 11 and
                // entry 0 is not shown again after the first hit.
                randomnumbersforcube5 = Random.Range(1, 12);
                randomnumbersfortargetring5 = Random.Range(1, 12);
                // Color rolls are 1 to 9.
                randomnumbersforcolorsforcube5 = Random.Range(1, 10);
                randomnumbersforcolorsfortargetrings5 = Random.Range(1, 10);
            }

        }
    }
