/*
 * Keeps the cube and ring tagged with a trailing 4 showing entries from Arraysandshit.myshit44 and
 * random emissive colors. The four rolls are static, so every instance of this component shares
 * them, and any instance hit by an object tagged "Maincharacter" rerolls all of them. Each frame
 * Update calls getcolorandtext4 to refind the objects by tag, then writes both texts and applies a
 * main and emission color to each through colorrutrun. With every roll starting at 0, the text
 * shows entry 0 and no color case applies until the first collision.
 */
using UnityEngine;
using Object = UnityEngine.Object;

public class Textcolorandtextchangeleve444 : MonoBehaviour
    {
        /// <summary>
        /// Text indices into Arraysandshit.myshit44 and color case numbers for cube and ring; they
        /// start at 0 and only OnCollisionEnter sets them.
        /// </summary>
        public static int randomnumbersforcube4, randomnumbersfortargetring4, randomnumbersforcolorsforcube4, randomnumbersforcolorsfortargetrings4;
        public static Color cubecolor4, ringcolor4;
        /// <summary>
        /// Reassigned on each lookup and null while no active object has the matching tag.
        /// </summary>
        public static GameObject mycubewithtext4, mycube4, Targetring4;
        public static TextMesh mycubetext4;
        public static Renderer mycuberenderer4;
        /// <summary>
        /// Captures the cube text before this frame's write, so after the first frame it is the
        /// entry from the previous frame.
        /// </summary>
        public static string textformycube4;
        public static GameObject targetringtext4;
        public static TextMesh mytargetringtrext4;
        public static Renderer mytargetringrenderer4;
        public static string textfortargetring4;

        // Use this for initialization
        void Start()
        {
            // Fills the cached fields before the first Update.
            getcolorandtext4();
        }
        /// <summary>
        /// Finds the cube, its text, the ring and the ring text by tag and caches their TextMesh
        /// and Renderer components. Each component field is replaced only when its object was
        /// found, so after a failed lookup the GameObject field is null while the component field
        /// still holds its previous value. The final two blocks repeat the ring lookups above with
        /// the same results. FindGameObjectWithTag throws for a tag not defined in the project.
        /// </summary>
        void getcolorandtext4()
        {
            mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
            mycube4 = GameObject.FindGameObjectWithTag("Mycube4");

            if (mycubewithtext4 != null)
            {
                mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
                // Taken before Update writes the new entry this frame.
                textformycube4 = mycubetext4.text;
            }
            if (mycube4 != null)
            {
                mycuberenderer4 = mycube4.GetComponent<Renderer>();

            }

            targetringtext4 = GameObject.FindGameObjectWithTag("Targetringtext4");
            Targetring4 = GameObject.FindGameObjectWithTag("Targetring4");


            if (Targetring4 != null)
            {
                mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
            }
            if (targetringtext4 != null)
            {
                mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
                textfortargetring4 = mytargetringtrext4.text;
            }
            if (Targetring4 != null)
            {
                mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
            }
            if (targetringtext4 != null)
            {
                mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
            }
        }

        // Update is called once per frame
        void Update()
        {
            // Refinding every frame picks up objects spawned or replaced after Start.
            getcolorandtext4();
            if (mycubetext4 != null)
            {
                // The + "" converts the element to a string; at the initial roll of 0 it shows
                // entry 0.
                mycubetext4.text = Arraysandshit.myshit44[randomnumbersforcube4] + "";
            }
            if (mytargetringtrext4 != null)
            {
                mytargetringtrext4.text = Arraysandshit.myshit44[randomnumbersfortargetring4] + "";
            }
            if (mycuberenderer4 != null)
            {
                // This table differs from the one for level 3: white sits at 3 and yellow at 5,
                // and green covers both 6 and 7. With rolls of 1 to 9, green and red (1 and 9) are
                // each 2 in 9 and the other five colors 1 in 9; a 0 leaves the material unchanged.
                switch (randomnumbersforcolorsforcube4)
                {
                    case 1:

                        // The colorrutrun argument runs first, setting the main color, and its
                        // return value becomes the emission color.
                        mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red));

                        break;
                    case 2:
                        mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.blue));

                        break;
                    case 3:
                        mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.white));

                        break;
                    case 4:
                        mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.cyan));

                        break;
                    case 5:
                        mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow));

                        break;
                    case 6:
                        mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.green));

                        break;
                    case 7:
                        mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.green));

                        break;
                    case 8:
                        mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.magenta));

                        break;
                    case 9:
                        mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red));

                        break;
                    case 10:
                        mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow));

                        break;


                }
            }
            if (mytargetringrenderer4 != null)
            {
                // The ring shares the cube's table but rolls independently, so both show the same
                // color with chance 13 in 81: 4 in 81 each from green and red plus 1 in 81 from
                // each of the other five.
                switch (randomnumbersforcolorsfortargetrings4)
                {
                    case 1:
                        mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red));

                        break;
                    case 2:
                        mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.blue));

                        break;
                    case 3:
                        mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.white));

                        break;
                    case 4:
                        mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.cyan));

                        break;
                    case 5:
                        mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow));

                        break;
                    case 6:
                        mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.green));

                        break;
                    case 7:
                        mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.green));
                        break;
                    case 8:
                        mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.magenta));
                        break;
                    case 9:
                        mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red));
                        break;
                    case 10:
                        mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow));
                        break;


                }
            }


        }
        /// <summary>
        /// Sets the main color on the given object's renderer and returns it for reuse as emission.
        /// Renderer.material gives that renderer its own material instance, so objects sharing the
        /// material asset are not recolored. The Renderer is fetched again here, and the call
        /// throws if the object lacks one.
        /// </summary>
        public Color colorrutrun(GameObject mygameobject, Color name)
        {
            Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
            return mycolor;
        }
        /// <summary>
        /// Called for non-trigger collisions on this object; only a collider tagged "Maincharacter"
        /// triggers the reroll.
        /// </summary>
        void OnCollisionEnter(Collision col)
        {
            if (col.gameObject.tag == "Maincharacter")
            {
                // The int overload of Random.Range excludes its maximum, giving text indices 1 to
                // 11, so entry 0 stops appearing after the first hit.
                randomnumbersforcube4 = Random.Range(1, 12);
                randomnumbersfortargetring4 = Random.Range(1, 12);
                // Color rolls are 1 to 9.
                randomnumbersforcolorsforcube4 = Random.Range(1, 10);
                randomnumbersforcolorsfortargetrings4 = Random.Range(1, 10);
            }

        }
    }
