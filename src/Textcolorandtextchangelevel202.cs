/*
 * Keeps a cube and a target ring, found by tags ending in 2, labelled with entries of
 * Arraysandshit.myshit20 and coloured from a fixed table. Both choices are rerolled when an object
 * tagged "Maincharacter" collides with this object. The lookup runs in Start and again at the top
 * of every Update, and Update then writes text and colours through the cached components. State is
 * held in public static fields, shared by every instance of the class and visible to other
 * scripts.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;

/// <summary>
/// Collision events need a collider here and a Rigidbody on one side of the contact. Without them
/// the indices stay at 0.
/// </summary>
public class Textcolorandtextchangelevel202 : MonoBehaviour
    {
        /// <summary>
        /// Label index for the cube. It is 0 before any collision and 1 to 11 afterwards, so
        /// myshit20 must hold at least 12 entries.
        /// </summary>
        public static int randomnumbersforcube2;
        /// <summary>
        /// Label index for the ring, with the same range and array as the cube's.
        /// </summary>
        public static int randomnumbersfortargetring2;
        /// <summary>
        /// Cube colour selector. It is 0 at first, which leaves the authored colour, and 1 to 9
        /// once a collision has happened.
        /// </summary>
        public static int randomnumbersforcolorsforcube2;
        /// <summary>
        /// Ring colour selector, with the same range as the cube's.
        /// </summary>
        public static int randomnumbersforcolorsfortargetrings2;
        public static Color cubecolor2;
        public static Color ringcolor2;
        public static GameObject mycubewithtext2;
        public static GameObject mycube2;
        public static GameObject Targetring2;
        public static TextMesh mycubetext2;
        public static Renderer mycuberenderer2;
        /// <summary>
        /// Text read from the cube label during lookup. After the first Update it holds the text
        /// this script wrote on the previous frame.
        /// </summary>
        public static string textformycube2;
        public static GameObject targetringtext2;
        public static TextMesh mytargetringtrext2;
        public static Renderer mytargetringrenderer2;
        public static string textfortargetring2;

        void Start()
        {
            // Caches the components before Update first uses them.
            getcolorandtext2();
        }

        /// <summary>
        /// Finds the four tagged objects and caches their TextMesh and Renderer components. A tag
        /// with no active object gives null, and the related component field is then left with its
        /// earlier value. Both label texts are read here, before Update replaces them.
        /// </summary>
        void getcolorandtext2()
        {
            mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
            mycube2 = GameObject.FindGameObjectWithTag("Mycube2");
            if (mycubewithtext2 != null)
            {
                mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
                textformycube2 = mycubetext2.text;
            }

            if (mycube2 != null)
            {
                mycuberenderer2 = mycube2.GetComponent<Renderer>();
            }

            targetringtext2 = GameObject.FindGameObjectWithTag("Targetringtext2");
            Targetring2 = GameObject.FindGameObjectWithTag("Targetring2");

            if (Targetring2 != null)
            {
                mytargetringrenderer2 = Targetring2.GetComponent<Renderer>();
            }

            if (targetringtext2 != null)
            {
                mytargetringtrext2 = targetringtext2.GetComponent<TextMesh>();
                textfortargetring2 = mytargetringtrext2.text;
            }

        }

        void Update()
        {
            // Refreshes the lookups each frame, so tagged objects that appear or change later are
            // used.
            getcolorandtext2();


            // Runs every frame. Before the first collision, index 0 shows element 0 of myshit20.
            if (mycubetext2 != null)
            {
                mycubetext2.text = Arraysandshit.myshit20[randomnumbersforcube2].ToString();
            }

            if (mytargetringtrext2 != null)
            {
                mytargetringtrext2.text = Arraysandshit.myshit20[randomnumbersfortargetring2].ToString();
            }

            // The colour is reapplied on every frame, not only when the index changes. Here blue
            // comes from 2 and 7, red from 1 and 9, and yellow from 3 and 10. With draws of 1 to
            // 9, blue and red each have two chances in nine.
            if (mycuberenderer2 != null)
            {
                switch (randomnumbersforcolorsforcube2)
                {
                    case 1:
                      // The base colour set by colorrutrun is also written as the emission colour,
                      // so both match.
                      mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun (mycube2, Color.red));
                        break;
                    case 2:
                    mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun (mycube2, Color.blue));
                        break;
                    case 3:
                       
                        mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun (mycube2, Color.yellow));
                        break;
                    case 4:
                       
                        mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun (mycube2, Color.cyan));
                        break;
                    case 5:
                       
                        mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun (mycube2, Color.white));
                        break;
                    case 6:
                       
                        mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun (mycube2, Color.green));
                        break;
                    case 7:
                       
                        mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun (mycube2, Color.blue));
                        break;
                    case 8:
                       
                        mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun (mycube2, Color.magenta));
                        break;
                    case 9:
                      
                        mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun (mycube2, Color.red));
                        break;
                    case 10:
                        
                        mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun (mycube2, Color.yellow));
                        break;

                    // Index 0 and any value above 10 leave the material unchanged.
                    default:
                        break;

                }

            }

            if (mytargetringrenderer2 != null)
            {
                // The ring uses the same colour table as the cube in this class, so equal indices
                // give equal colours; for example, 7 makes both blue.
                switch (randomnumbersforcolorsfortargetrings2)
                {

                    case 1:
                        
						mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun (Targetring2, Color.red));
                        break;
                   case 2:
                        
                       mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun (Targetring2, Color.blue));
                       break;
                    case 3:
                     
                        mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun (Targetring2, Color.yellow));
                        break;
                    case 4:
                       
                        mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun (Targetring2, Color.cyan));
                        break;
                    case 5:
                        
                        mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun (Targetring2, Color.white));
                        break;
                   case 6:
                        
                        mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun (Targetring2, Color.green));
                        break;
                    case 7:
                        
                       mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun (Targetring2, Color.blue));
                        break;
                   case 8:
                       
                       mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun (Targetring2, Color.magenta));
                        break;
                   case 9:
                     
                      mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun (Targetring2, Color.red));
                        break;
                    case 10:
                        
                       mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun (Targetring2, Color.yellow));
                        break;


                    default:
                        break;

                }

            }


        }

        /// <summary>
        /// Writes the colour to the material of the object's Renderer and returns it through the
        /// chained assignment. Accessing Renderer.material makes a per-renderer material instance,
        /// so shared materials on other objects stay as they were. A missing Renderer makes the
        /// access throw.
        /// </summary>
        public Color colorrutrun (GameObject mygameobject, Color name)
        {
            Color mycolor = mygameobject.GetComponent<Renderer> ().material.color = name;
            return mycolor;
        }

        /// <summary>
        /// Only objects tagged "Maincharacter" trigger new indices. The next Update shows them.
        /// </summary>
        private void OnCollisionEnter(Collision col)
        {
            if (col.gameObject.tag == "Maincharacter")
            {
                // The exclusive upper bound gives 1 to 11 for labels and 1 to 9 for colours. Each
                // value is drawn independently.
                randomnumbersforcube2 = UnityEngine.Random.Range(1, 12);
                randomnumbersfortargetring2 = UnityEngine.Random.Range(1, 12);
                randomnumbersforcolorsforcube2 = UnityEngine.Random.Range(1, 10);
                randomnumbersforcolorsfortargetrings2 = UnityEngine.Random.Range(1, 10);
            }

        }
    }
