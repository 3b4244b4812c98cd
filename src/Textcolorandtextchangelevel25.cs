/*
 * Updates a cube and a target ring found by tags ending in 5. It writes entries of
 * Arraysandshit.myshit2 (not myshit20) into their labels and sets their colours from a switch
 * table. An object tagged "Maincharacter" colliding with this one rerolls the indices for text and
 * colour. Start caches components by tag, and each Update repeats that lookup, then writes text
 * and colours. The colour tables have no case for 5. All fields are public and static and shared
 * by every instance.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;

/// <summary>
/// OnCollisionEnter needs a collider here and a Rigidbody on one side of the contact.
/// </summary>
public class Textcolorandtextchangelevel25 : MonoBehaviour
    {
        /// <summary>
        /// Cube label index into myshit2: 0 before a collision and 1 to 11 after one, so myshit2
        /// needs at least 12 entries.
        /// </summary>
        public static int randomnumbersforcube5;
        /// <summary>
        /// Ring label index, with the same range and array as the cube's.
        /// </summary>
        public static int randomnumbersfortargetring5;
        /// <summary>
        /// Cube colour selector: 0 at first, which keeps the authored colour, and 1 to 9 after a
        /// collision.
        /// </summary>
        public static int randomnumbersforcolorsforcube5;
        /// <summary>
        /// Ring colour selector, with the same range.
        /// </summary>
        public static int randomnumbersforcolorsfortargetrings5;
        public static Color cubecolor5;
        public static Color ringcolor5;
        public static GameObject mycubewithtext5;
        public static GameObject mycube5;
        public static GameObject Targetring5;
        public static TextMesh mycubetext5;
        public static Renderer mycuberenderer5;
        /// <summary>
        /// Cube label text read at each lookup. After the first frame it holds what Update wrote on
        /// the previous frame.
        /// </summary>
        public static string textformycube5;
        public static GameObject targetringtext5;
        public static TextMesh mytargetringtrext5;
        public static Renderer mytargetringrenderer5;
        public static string textfortargetring5;

        void Start()
        {
            // Caches components before Update first reads them.
            getcolorandtext5();
        }

        /// <summary>
        /// Finds the four tagged objects and caches their TextMesh and Renderer components. A
        /// missing tag gives null, and the matching component field then keeps its earlier value.
        /// </summary>
        void getcolorandtext5()
        {
            mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
            mycube5 = GameObject.FindGameObjectWithTag("Mycube5");
            if (mycubewithtext5 != null)
            {
                mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();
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

        void Update()
        {
            // Refreshes the cached references at the start of each frame.
            getcolorandtext5();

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
                // Reads from myshit2. Index 0 is shown until the first collision.
                mycubetext5.text = Arraysandshit.myshit2[randomnumbersforcube5].ToString();
            }

            if (mytargetringtrext5 != null)
            {
                mytargetringtrext5.text = Arraysandshit.myshit2[randomnumbersfortargetring5].ToString();
            }

            if (mycuberenderer5 != null)
            {
                // Applied every frame. With no case 5, a draw of 5 falls to default, and the cube
                // keeps the colour from the previous roll. For example, a cube that was blue stays
                // blue. Red comes from 1 and 9, and yellow from 3 and 10.
                switch (randomnumbersforcolorsforcube5)
                {
                    case 1:
                        // The colour returned by colorrutrun also becomes the emission colour, so
                        // base and emission match.
                        mycuberenderer5.material.SetColor ("_EmissionColor",colorrutrun (mycube5, Color.red));
                        break;
                   case 2:
                      mycuberenderer5.material.SetColor ("_EmissionColor",colorrutrun (mycube5, Color.blue));
                        break;
                    case 3:
                        
                       mycuberenderer5.material.SetColor ("_EmissionColor",colorrutrun (mycube5, Color.yellow));
                        break;
                   case 4:
                            
                        mycuberenderer5.material.SetColor ("_EmissionColor",colorrutrun (mycube5, Color.cyan));
                        break;
            

                   case 6:
                        
                       mycuberenderer5.material.SetColor ("_EmissionColor",colorrutrun (mycube5, Color.green));
                        break;
                    case 7:
                    
                        mycuberenderer5.material.SetColor ("_EmissionColor",colorrutrun (mycube5, Color.white));
                        break;
                    case 8:
                       
                      mycuberenderer5.material.SetColor ("_EmissionColor",colorrutrun (mycube5, Color.magenta));
                        break;
                    case 9:
                     
                     mycuberenderer5.material.SetColor ("_EmissionColor",colorrutrun (mycube5, Color.red));
                        break;
                    case 10:
                       
                      mycuberenderer5.material.SetColor ("_EmissionColor",colorrutrun (mycube5, Color.yellow));
                        break;

                    // Handles 0, 5 and any value above 10 by leaving the material untouched.
                    default:
                        break;

                }

            }

            if (mytargetringrenderer5 != null)
            {
                // The ring uses the same table as the cube here, and 5 again leaves the ring's
                // current colour in place.
                switch (randomnumbersforcolorsfortargetrings5)
                {
                    case 1:
                        
						mytargetringrenderer5.material.SetColor ("_EmissionColor",colorrutrun (Targetring5, Color.red));
                        break;
                    case 2:
                        
                       mytargetringrenderer5.material.SetColor ("_EmissionColor",colorrutrun (Targetring5, Color.blue));
                        break;
                    case 3:
                        
                       mytargetringrenderer5.material.SetColor ("_EmissionColor",colorrutrun (Targetring5, Color.yellow));
                        break;
                    case 4:
                        
                      mytargetringrenderer5.material.SetColor ("_EmissionColor",colorrutrun (Targetring5, Color.cyan));
                        break;
                    

                    case 6:
                       
                      mytargetringrenderer5.material.SetColor ("_EmissionColor",colorrutrun (Targetring5, Color.green));
                        break;
                    case 7:
                        
					mytargetringrenderer5.material.SetColor ("_EmissionColor",colorrutrun (Targetring5, Color.white));
                        break;
                    case 8:
                      
                       mytargetringrenderer5.material.SetColor ("_EmissionColor",colorrutrun (Targetring5, Color.magenta));
                        break;
                    case 9:
                       
                      mytargetringrenderer5.material.SetColor ("_EmissionColor",colorrutrun (Targetring5, Color.red));
                        break;
                    case 10:
                       
                       mytargetringrenderer5.material.SetColor ("_EmissionColor",colorrutrun (Targetring5, Color.yellow));
                        break;

                    default:
                        break;

                }

            }


        }
        
        /// <summary>
        /// Sets the Renderer's material colour and returns it through the chained assignment.
        /// Renderer.material gives this renderer its own material instance, so other objects that
        /// share the material are not changed. The access throws when the object has no Renderer.
        /// </summary>
        public Color colorrutrun (GameObject mygameobject, Color name)
        {
            Color mycolor = mygameobject.GetComponent<Renderer> ().material.color = name;
            return mycolor;
        }

        /// <summary>
        /// Only objects tagged "Maincharacter" reroll the indices, and the next Update shows the
        /// result.
        /// </summary>
        private void OnCollisionEnter(Collision col)
        {
            if (col.gameObject.tag == "Maincharacter")
            {
                // With the exclusive maximum, labels draw 1 to 11 and colours 1 to 9. One value in
                // nine is 5, which leaves the colour unchanged.
                randomnumbersforcube5 = UnityEngine.Random.Range(1, 12);
                randomnumbersfortargetring5 = UnityEngine.Random.Range(1, 12);
                randomnumbersforcolorsforcube5 = UnityEngine.Random.Range(1, 10);
                randomnumbersforcolorsfortargetrings5 = UnityEngine.Random.Range(1, 10);
            }

        }
    }
