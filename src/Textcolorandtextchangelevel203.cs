/*
 * Labels and colours a cube and a target ring found by tags ending in 3, drawing label text from
 * Arraysandshit.myshit20 and colours from a switch table. A collision with an object tagged
 * "Maincharacter" rerolls the indices behind both. Start does the first tag lookup, and every
 * Update repeats it, then applies text and colour through the cached components. All fields are
 * public and static, so every instance and any other script share one set of values.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;

/// <summary>
/// A collider on this object, plus a Rigidbody on one side of the contact, is needed for
/// OnCollisionEnter to run.
/// </summary>
public class Textcolorandtextchangelevel203 : MonoBehaviour
    {

        /// <summary>
        /// Cube label index: 0 until a collision, then 1 to 11. myshit20 therefore needs at least
        /// 12 entries.
        /// </summary>
        public static int randomnumbersforcube3;
        /// <summary>
        /// Ring label index, with the same range as the cube's.
        /// </summary>
        public static int randomnumbersfortargetring3;
        /// <summary>
        /// Cube colour selector. It starts at 0 and keeps the authored colour, then becomes 1 to 9
        /// after a collision.
        /// </summary>
        public static int randomnumbersforcolorsforcube3;
        /// <summary>
        /// Ring colour selector, with the same range.
        /// </summary>
        public static int randomnumbersforcolorsfortargetrings3;
        public static Color cubecolor3;
        public static Color ringcolor3;
        public static GameObject mycubewithtext3;
        public static GameObject mycube3;
        public static GameObject Targetring3;
        public static TextMesh mycubetext3;
        public static Renderer mycuberenderer3;
        /// <summary>
        /// Cube label text read at each lookup. From the second frame on, it holds what Update
        /// wrote on the previous frame.
        /// </summary>
        public static string textformycube3;
        public static GameObject targetringtext3;
        public static TextMesh mytargetringtrext3;
        public static Renderer mytargetringrenderer3;
        public static string textfortargetring3;

        // Use this for initialization
        void Start()
        {
            // Caches the components before the first Update.
            getcolorandtext3();
        }

        /// <summary>
        /// Finds the cube, its label, the ring and its label by tag, and stores their components. A
        /// tag with no active object yields null, and the matching component field is then not
        /// reassigned.
        /// </summary>
        void getcolorandtext3()
        {
            mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
            mycube3 = GameObject.FindGameObjectWithTag("Mycube3");
            if (mycubewithtext3 != null)
            {
                mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
                // Read before Update writes the new label text.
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

            // Assigns the ring Renderer and TextMesh again from the same objects found above, so
            // the fields end up holding the same components.
            if (Targetring3 != null)
            {
                mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
            }

            if (targetringtext3 != null)
            {
                mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
            }
        }

        void Update()
        {
            // Refreshes all references every frame before they are used.
            getcolorandtext3();

            if (mycubetext3 != null)
            {
                // Before any collision the index is 0, so element 0 of myshit20 is shown.
                mycubetext3.text = Arraysandshit.myshit20[randomnumbersforcube3].ToString();
            }

            if (mytargetringtrext3 != null)
            {
                mytargetringtrext3.text = Arraysandshit.myshit20[randomnumbersfortargetring3].ToString();
            }

            if (mycuberenderer3 != null)
            {
                // Applied every frame. Blue comes from 2 and 7, red from 1 and 9, and yellow from
                // 3 and 10. With collisions drawing 1 to 9, cyan, white, green and magenta each
                // have one chance in nine.
                switch (randomnumbersforcolorsforcube3)
                {
                    case 1:
                        // colorrutrun sets the base colour, and its return value is written as the
                        // emission colour, so the two stay equal.
                        mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun (mycube3, Color.red));

                        break;
                    case 2:
                        mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun (mycube3, Color.blue));

                        break;
                    case 3:
                        mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun (mycube3, Color.yellow));

                        break;
                    case 4:
                        mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun (mycube3, Color.cyan));

                        break;
                    case 5:
                        mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun (mycube3, Color.white));

                        break;
                    case 6:
                        mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun (mycube3, Color.green));

                        break;
                    case 7:
                        mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun (mycube3, Color.blue));

                        break;
                    case 8:
                        mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun (mycube3, Color.magenta));
                        break;
                    case 9:
                        mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun (mycube3, Color.red));

                        break;
                    case 10:
                        mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun (mycube3, Color.yellow));

                        break;

                    // Catches 0 and any value above 10, leaving the material as it was.
                    default:
                        break;

                }

            }

            if (mytargetringrenderer3 != null)
            {
                // The ring uses the same colour table as the cube here, so equal indices give
                // equal colours; for example, 4 gives cyan on both.
                switch (randomnumbersforcolorsfortargetrings3)
                {

                    case 1:
                        mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun (Targetring3, Color.red));

                        break;
                    case 2:
                        mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun (Targetring3, Color.blue));

                        break;
                    case 3:
                        mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun (Targetring3, Color.yellow));

                        break;
                    case 4:
                        mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun (Targetring3, Color.cyan));

                        break;
                    case 5:
                        mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun (Targetring3, Color.white));

                        break;
                    case 6:
                        mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun (Targetring3, Color.green));
                        break;
                    case 7:
                       mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun (Targetring3, Color.blue));

                        break;
                    case 8:
                       mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun (Targetring3, Color.magenta));

                        break;
                    case 9:
                        mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun (Targetring3, Color.red));

                        break;
                    case 10:
                        mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun (Targetring3, Color.yellow));

                        break;

                    default:
                        break;

                }

            }


        }

        /// <summary>
        /// Sets the Renderer's material colour and returns it as the value of the chained
        /// assignment. Reading Renderer.material instantiates a per-renderer material, so other
        /// objects that share the asset keep their colour. The access throws if the object has no
        /// Renderer.
        /// </summary>
        public Color colorrutrun (GameObject mygameobject, Color name)
        {
            Color mycolor = mygameobject.GetComponent<Renderer> ().material.color = name;
            return mycolor;
        }

        /// <summary>
        /// Only objects tagged "Maincharacter" reroll the indices. Update applies the new values on
        /// the next frame.
        /// </summary>
        private void OnCollisionEnter(Collision col)
        {
            if (col.gameObject.tag == "Maincharacter")
            {
                // The exclusive maximum gives 1 to 11 for labels and 1 to 9 for colours. Cube and
                // ring are drawn separately.
                randomnumbersforcube3 = UnityEngine.Random.Range(1, 12);
                randomnumbersfortargetring3 = UnityEngine.Random.Range(1, 12);
                randomnumbersforcolorsforcube3 = UnityEngine.Random.Range(1, 10);
                randomnumbersforcolorsfortargetrings3 = UnityEngine.Random.Range(1, 10);
            }

        }
    }
