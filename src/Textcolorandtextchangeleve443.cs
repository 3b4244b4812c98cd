/*
 * Drives a numbered set of scene objects, the cube and ring tagged with a trailing 3, showing
 * entries from Arraysandshit.myshit44 and emissive colors chosen by random rolls. The rolls live
 * in static fields, so every instance of this component shares them, and a collision from an
 * object tagged "Maincharacter" on any instance rerolls all four. Each frame Update reruns
 * getcolorandtext3 to refind the objects by tag, then writes the cube and ring text and sets both
 * the main and emission color of each through colorrutrun. Until the first collision all rolls are
 * 0: the text shows entry 0 and neither color switch matches.
 */
using UnityEngine;
using Object = UnityEngine.Object;

public class Textcolorandtextchangeleve443 : MonoBehaviour
    {
        /// <summary>
        /// Two text indices into Arraysandshit.myshit44 and two color case numbers; defaults are 0
        /// and only OnCollisionEnter changes them.
        /// </summary>
        public static int randomnumbersforcube3, randomnumbersfortargetring3, randomnumbersforcolorsforcube3, randomnumbersforcolorsfortargetrings3;
        public static Color cubecolor3, ringcolor3;
        /// <summary>
        /// Reassigned by every tag lookup, so each is null while no active object carries its tag.
        /// </summary>
        public static GameObject mycubewithtext3, mycube3, Targetring3;
        public static TextMesh mycubetext3;
        public static Renderer mycuberenderer3;
        /// <summary>
        /// Holds the cube text as it was before this frame's write, which after the first frame is
        /// the entry written on the previous frame.
        /// </summary>
        public static string textformycube3;
        public static GameObject targetringtext3;
        public static TextMesh mytargetringtrext3;
        public static Renderer mytargetringrenderer3;
        public static string textfortargetring3;

        // Use this for initialization
        void Start()
        {
            // Populates the cached objects before the first Update.
            getcolorandtext3();
        }
        /// <summary>
        /// Finds the cube, the cube text object, the ring and the ring text by tag and caches their
        /// TextMesh and Renderer components. Component fields change only when their object is
        /// found, so a failed lookup leaves the GameObject field null but the component field at
        /// its last value. The last two blocks repeat the ring lookups made just above with the
        /// same results. FindGameObjectWithTag throws if a tag is missing from the project's tag
        /// list.
        /// </summary>
        void getcolorandtext3()
        {
            mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
            mycube3 = GameObject.FindGameObjectWithTag("Mycube3");

            if (mycubewithtext3 != null)
            {
                mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
                // Read here, before Update replaces the text.
                textformycube3 = mycubetext3.text;
            }
            if (mycube3 != null)
            {
                mycuberenderer3 = mycube3.GetComponent<Renderer>();

            }

            targetringtext3 = GameObject.FindGameObjectWithTag("Targetringtext3");
            Targetring3 = GameObject.FindGameObjectWithTag("Targetring3");


            if (Targetring3 != null)
            {
                mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
            }
            if (targetringtext3 != null)
            {
                mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
                textfortargetring3 = mytargetringtrext3.text;
            }
            if (Targetring3 != null)
            {
                mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
            }
            if (targetringtext3 != null)
            {
                mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
            }
        }

        // Update is called once per frame
        void Update()
        {
            // Refinding each frame lets objects that are spawned or replaced after Start be picked
            // up.
            getcolorandtext3();
            if (mycubetext3 != null)
            {
                // The + "" turns the element into a string; at the starting roll of 0 it shows
                // entry 0.
                mycubetext3.text = Arraysandshit.myshit44[randomnumbersforcube3] + "";
            }
            if (mytargetringtrext3 != null)
            {
                mytargetringtrext3.text = Arraysandshit.myshit44[randomnumbersfortargetring3] + "";
            }
            if (mycuberenderer3 != null)
            {
                // Rolls are 1 to 9, so blue comes from 2 and 7 and red from 1 and 9, each 2 in 9,
                // while yellow, cyan, white, green and magenta are 1 in 9. A roll of 0 matches no
                // case and leaves the cube's material as it was.
                switch (randomnumbersforcolorsforcube3)
                {
                    case 1:

                        // colorrutrun is evaluated first, setting the main color, and returns the
                        // same color for the emission property.
                        mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.red));

                        break;
                    case 2:
                        mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.blue));

                        break;
                    case 3:
                        mycuberenderer3.material.SetColor("_EmissionColor",  colorrutrun( mycube3,Color.yellow));

                        break;
                    case 4:
                        mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.cyan));

                        break;
                    case 5:
                        mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.white));

                        break;
                    case 6:
                        mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.green));

                        break;
                    case 7:
                        mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.blue));

                        break;
                    case 8:
                        mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.magenta));

                        break;
                    case 9:
                        mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.red));

                        break;
                    case 10:
                        mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow));

                        break;


                }
            }
            if (mytargetringrenderer3 != null)
            {
                // The ring uses the same table as the cube but its own independent roll, so they
                // match in color with chance 13 in 81: red and blue each add 4 in 81 and the five
                // single-case colors 1 in 81 each.
                switch (randomnumbersforcolorsfortargetrings3)
                {
                    case 1:
                        mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.red));

                        break;
                    case 2:
                        mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue));

                        break;
                    case 3:
                        mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow));

                        break;
                    case 4:
                        mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.cyan));

                        break;
                    case 5:
                        mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.white));

                        break;
                    case 6:
                        mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.green));

                        break;
                    case 7:
                        mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.blue));

                        break;
                    case 8:
                        mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.magenta));

                        break;
                    case 9:
                        mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.red));

                        break;
                    case 10:
                        mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow));
                        break;


                }
            }


        }
        /// <summary>
        /// Assigns the color to the main color of the given object's renderer and returns it, so
        /// one call serves both main and emission. Renderer.material gives that renderer its own
        /// material instance, leaving other users of the same material asset unchanged. The
        /// Renderer is looked up afresh, and the call throws if the object has none.
        /// </summary>
        public Color colorrutrun(GameObject mygameobject, Color name)
        {
            Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
          return  mycolor;
        }
        /// <summary>
        /// Runs for non-trigger collisions on this object; contacts with anything not tagged
        /// "Maincharacter" change nothing.
        /// </summary>
        void OnCollisionEnter(Collision col)
        {
            if (col.gameObject.tag == "Maincharacter")
            {
                // Random.Range with int bounds excludes the top value, so text indices fall in 1
                // to 11 and entry 0 is no longer shown after the first hit.
                randomnumbersforcube3 = Random.Range(1, 12);
                randomnumbersfortargetring3= Random.Range(1, 12);
                // Color rolls fall in 1 to 9.
                randomnumbersforcolorsforcube3= Random.Range(1, 10);
                randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);
            }

        }
    }
