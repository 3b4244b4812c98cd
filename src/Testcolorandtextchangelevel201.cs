/*
 * Drives one cube and one target ring in the scene. Each frame it finds them by tag, writes an
 * entry of Arraysandshit.myshit20 into their TextMesh labels and recolours their materials. A
 * collision with an object tagged "Maincharacter" rerolls the random indices that choose those
 * entries and colours. All state sits in public static fields, so every instance of this class and
 * any other script reads and writes the same values. Start performs the first lookup, and Update
 * repeats it before using the cached components, so objects that appear later are picked up.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;

/// <summary>
/// OnCollisionEnter is only called when this object has a collider and one side of the contact has
/// a Rigidbody. The labels and colours then follow the static indices on every frame.
/// </summary>
public class Testcolorandtextchangelevel201 : MonoBehaviour
    {
        /// <summary>
        /// Index into Arraysandshit.myshit20 for the cube label. It is 0 until the first collision,
        /// then 1 to 11, because the int overload of Random.Range excludes its upper bound.
        /// </summary>
        public static int randomnumbersforcube1;
        /// <summary>
        /// Index for the ring label, with the same range as the cube's. The array therefore needs
        /// at least 12 entries for index 11 to be valid.
        /// </summary>
        public static int randomnumbersfortargetring1;
        /// <summary>
        /// Selects the cube colour in Update's switch. It starts at 0, which matches no case, so
        /// the cube keeps its authored colour until a collision sets it to a value from 1 to 9.
        /// </summary>
        public static int randomnumbersforcolorsforcube1;
        /// <summary>
        /// Selects the ring colour. It follows the same rule as the cube's value but uses a
        /// different colour table in Update.
        /// </summary>
        public static int randomnumbersforcolorsfortargetrings1;
        public static Color cubecolor1;
        public static Color ringcolor1;
        public static GameObject mycubewithtext1;
        public static GameObject mycube1;
        public static GameObject Targetring1;
        public static TextMesh mycubetext1;
        public static Renderer mycuberenderer1;
        /// <summary>
        /// Copy of the cube label's text, taken at each lookup. Update runs the lookup before
        /// writing the new label, so after the first frame this holds the text written in the
        /// previous frame.
        /// </summary>
        public static string textformycube1;
        public static GameObject targetringtext1;
        public static TextMesh mytargetringtrext1;

        public static Renderer mytargetringrenderer1;
        public static string textfortargetring1;

        /// <summary>
        /// Set once in Start to a value from 0 to 83 inclusive, because the int overload of
        /// Random.Range excludes its maximum.
        /// </summary>
        public static int StartIndex;

        // Use this for initialization
        void Start()
        {
            // Fills the cached references before the first Update reads them.
            getcolorandtext();
            StartIndex=UnityEngine.Random.Range(0,84);
        }

        /// <summary>
        /// Looks up the cube, the cube label, the ring and the ring label by tag, and caches their
        /// TextMesh and Renderer components. FindGameObjectWithTag returns null when no active
        /// object carries the tag. In that case the matching component field is not reassigned and
        /// keeps whatever it held before.
        /// </summary>
        void getcolorandtext()
        {
            mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
            mycube1 = GameObject.FindGameObjectWithTag("Mycube1");
            if (mycubewithtext1 != null)
            {
                mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
                // Snapshot of the label taken before Update overwrites it in the same frame.
                textformycube1 = mycubetext1.text;
            }

            if (mycube1 != null)
            {
                mycuberenderer1 = mycube1.GetComponent<Renderer>();
            }

            targetringtext1 = GameObject.FindGameObjectWithTag("Targetringtext1");
            Targetring1 = GameObject.FindGameObjectWithTag("Targetring1");

            if (Targetring1 != null)
            {
                mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
            }
            if (targetringtext1 != null)
            {
                mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
                textfortargetring1 = mytargetringtrext1.text;
            }

        }

        // Update is called once per frame
        void Update()
        {
            // Runs the lookup every frame, so the cached references follow whichever objects carry
            // the tags now.
            getcolorandtext();


            if (Targetring1 != null)
            {
                mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
            }

            if (targetringtext1 != null)
            {
                mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
            }


            // Rewrites the label every frame. While the index is still 0, before any collision,
            // element 0 of myshit20 is shown.
            if (mycubetext1 != null)
            {
                mycubetext1.text = Arraysandshit.myshit20[randomnumbersforcube1].ToString();
            }

            if (mytargetringtrext1 != null)
            {
                mytargetringtrext1.text = Arraysandshit.myshit20[randomnumbersfortargetring1].ToString();
            }

            // Runs every frame, so the chosen colour is reapplied each frame, not only on
            // collision. In this table red comes from 1, 7 and 9, and yellow from 3 and 10.
            // OnCollisionEnter draws only 1 to 9, so red is picked for three of those nine values.
            if (mycuberenderer1 != null)
            {
                switch (randomnumbersforcolorsforcube1)
                {
                    case 1:
                       // colorrutrun sets the base colour and returns it, and that same colour is
                       // then written to the emission property, so base and emission match.
                       mycuberenderer1.material.SetColor ("_EmissionColor",colorrutrun (mycube1, Color.red));
                        break;
                   case 2:
                        mycuberenderer1.material.SetColor ("_EmissionColor",colorrutrun (mycube1, Color.blue));
                        break;
                    case 3:
                        
                        mycuberenderer1.material.SetColor ("_EmissionColor",colorrutrun (mycube1, Color.yellow));
                        break;
                    case 4:
                            
                        mycuberenderer1.material.SetColor ("_EmissionColor",colorrutrun (mycube1, Color.cyan));
                        break;
                    case 5:
                        
                        mycuberenderer1.material.SetColor ("_EmissionColor",colorrutrun (mycube1, Color.white));
                        break;
                   case 6:
                        
                        mycuberenderer1.material.SetColor ("_EmissionColor",colorrutrun (mycube1, Color.green));
                        break;
                    case 7:
                    
                        mycuberenderer1.material.SetColor ("_EmissionColor",colorrutrun (mycube1, Color.red));
                        break;
                    case 8:
                       
                        mycuberenderer1.material.SetColor ("_EmissionColor",colorrutrun (mycube1, Color.magenta));
                        break;
                    case 9:
                     
                        mycuberenderer1.material.SetColor ("_EmissionColor",colorrutrun (mycube1, Color.red));
                        break;
                    case 10:
                       
                        mycuberenderer1.material.SetColor ("_EmissionColor",colorrutrun (mycube1, Color.yellow));
                        break;

                    // Covers 0 (before the first collision) and any value outside 1 to 10. The
                    // material keeps its current colours.
                    default:
                        break;

                }

            }

            // The ring table differs from the cube's: white comes from 3 and 7, and red from 1 and
            // 9. Equal indices can therefore give different colours; for example, 3 gives a yellow
            // cube and a white ring.
            if (mytargetringrenderer1 != null)
            {
                switch (randomnumbersforcolorsfortargetrings1)
                {
                    case 1:
                        
                       mytargetringrenderer1.material.SetColor ("_EmissionColor",colorrutrun (Targetring1, Color.red));
                        break;
                   case 2:
                        
                       mytargetringrenderer1.material.SetColor ("_EmissionColor",colorrutrun (Targetring1, Color.blue));
                       break;
                    case 3:
                        
                       mytargetringrenderer1.material.SetColor ("_EmissionColor",colorrutrun (Targetring1, Color.white));
                        break;
                   case 4:
                        
                      mytargetringrenderer1.material.SetColor ("_EmissionColor",colorrutrun (Targetring1, Color.cyan));
                        break;
                   case 5:
                        
                       mytargetringrenderer1.material.SetColor ("_EmissionColor",colorrutrun (Targetring1, Color.yellow));
                        break;
                   case 6:
                        
                     mytargetringrenderer1.material.SetColor ("_EmissionColor",colorrutrun (Targetring1, Color.green));
                        break;
                    case 7:
                        
                      mytargetringrenderer1.material.SetColor ("_EmissionColor",colorrutrun (Targetring1, Color.white));
                        break;
                    case 8:
                       
                        mytargetringrenderer1.material.SetColor ("_EmissionColor",colorrutrun (Targetring1, Color.magenta));
                        break;
                   case 9:
                       
                      mytargetringrenderer1.material.SetColor ("_EmissionColor",colorrutrun (Targetring1, Color.red));
                        break;
                   case 10:
                        
                     mytargetringrenderer1.material.SetColor ("_EmissionColor",colorrutrun (Targetring1, Color.yellow));
                        break;

                    default:
                        break;

                }

            }


        }

        /// <summary>
        /// Sets the material colour of the object's Renderer to the given colour and returns the
        /// value of that chained assignment. Reading Renderer.material gives the renderer its own
        /// material instance, so other objects that share the material are not recoloured. The
        /// object must carry a Renderer, or the material access throws.
        /// </summary>
        public Color colorrutrun (GameObject mygameobject, Color name)
        {
            Color mycolor = mygameobject.GetComponent<Renderer> ().material.color = name;
            return mycolor;
        }

        /// <summary>
        /// Only contact with an object tagged "Maincharacter" rerolls the four indices. Update
        /// applies them on the next frame. The draws are independent, so cube and ring can get
        /// equal values.
        /// </summary>
        private void OnCollisionEnter(Collision col)
        {
            if (col.gameObject.tag == "Maincharacter")
            {
                Debug.Log("collides");
                // Labels draw from 1 to 11 and colours from 1 to 9, because the int overload's
                // maximum is exclusive.
                randomnumbersforcube1 = UnityEngine.Random.Range(1, 12);
                randomnumbersfortargetring1 = UnityEngine.Random.Range(1, 12);
                randomnumbersforcolorsforcube1 = UnityEngine.Random.Range(1, 10);
                randomnumbersforcolorsfortargetrings1 = UnityEngine.Random.Range(1, 10);
            }

        }
    }
