/*
 * Finds a cube and a target ring by the tags ending in 3 and, every frame, sets their TextMesh
 * labels from Arraysandshit.myshit24 and their base and emission colors from a switch on static
 * ints. The ints are chosen only when the main character collides with this component's object.
 * Until then they are 0, which shows element 0 and changes no color. Update calls getcolorandtext3
 * first to refresh every cached reference, then writes. Textcolorandtextchangelevell233 looks up
 * the same tags. If both are active, both write to the same objects each frame, and whichever
 * Update runs later decides what is shown.
 */
using UnityEngine;
    using UnityEngine.UI;
    public class Textcolorandtextchangelevel243 : MonoBehaviour
    {
        /// <summary>
        /// Cube label index: 0 at first, then 1 to 11 after each qualifying collision.
        /// </summary>
        public static int randomnumbersforcube3;
        public static int randomnumbersfortargetring3;
        /// <summary>
        /// Cube color case. A roll gives 1 to 9; the initial 0 has no case and leaves the material
        /// as it is.
        /// </summary>
        public static int randomnumbersforcolorsforcube3;
        public static int randomnumbersforcolorsfortargetrings3;
        public static Color cubecolor3;
        public static Color ringcolor3;
        public static GameObject mycubewithtext3;
        public static GameObject mycube3;
        public static GameObject Targetring3;
        public static TextMesh mycubetext3;
        public static Renderer mycuberenderer3;
        /// <summary>
        /// Read before Update overwrites the label, so it holds the previous frame's text once
        /// writing has started.
        /// </summary>
        public static string textformycube3;
        public static GameObject targetringtext3;
        public static TextMesh mytargetringtrext3;
        public static Renderer mytargetringrenderer3;
        public static string textfortargetring3;
        
        void Start()
        {

            // Performs the first lookup so Update starts with cached components.
            getcolorandtext3();
           
           
            
        
        }
        /// <summary>
        /// Caches the tagged objects and their components, reading the current label texts on the
        /// way. A null lookup clears only the GameObject field, so the component fields keep
        /// earlier references. The ring renderer and ring text mesh are fetched a second time at
        /// the end from the same objects.
        /// </summary>
        void getcolorandtext3()
        {


            mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
            mycube3 = GameObject.FindGameObjectWithTag("Mycube3");
            if (mycubewithtext3 != null)
            {
                mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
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
      
        void Update()
        {
         
         // A fresh lookup each frame lets tagged objects created or retagged after Start take
         // part.
         getcolorandtext3();
            if (mycubetext3 != null)
            {
                // Indexes up to 11 are read, so myshit24 needs at least 12 elements.
                mycubetext3.text = Arraysandshit.myshit24[randomnumbersforcube3].ToString();
            }
            if (mytargetringtrext3 != null)
            {
                mytargetringtrext3.text = Arraysandshit.myshit24[randomnumbersfortargetring3].ToString();
            }
            if (mycuberenderer3 != null)
            {
                // Table: 1 and 9 red, 2 and 7 blue, 3 yellow, 4 cyan, 5 white, 6 green, 8 magenta.
                // For example, a roll of 7 calls colorrutrun with blue, which sets the material
                // color, and the returned blue is then applied as the emission color.
                switch(randomnumbersforcolorsforcube3)
                {
                    case 1: mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.red));
                        break;
                    case 2:mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue));
                        break;
                    case 3:mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow));
                        break;
                    case 4: mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.cyan));
                        break;
                    case 5: mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.white));
                        break;
                    case 6: mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.green));
                        break;
                    case 7: mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue));
                        break;
                    case 8: mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.magenta));
                        break;
                    case 9: mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.red));
                        break;
                    case 10: mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow));
                        break;
                  
                   
                  

                }
            }
                if (mytargetringrenderer3 != null)
            {
                // The ring reads its own rolled value against the same table as the cube, so cube
                // and ring can end up with different colors even in the same frame.
                switch (randomnumbersforcolorsfortargetrings3)
                {
                    case 1: mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.red));
                        break;
                    case 2: mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue));
                        break;
                    case 3: mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow));
                        break;
                    case 4: mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.cyan));
                        break;
                    case 5: mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.white));
                        break;
                    case 6: mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.green));
                        break;
                    case 7: mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue));
                        break;
                    case 8: mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.magenta));
                        break;
                    case 9: mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.red));
                        break;
                    case 10: mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow));
                        break;
                 
                   


                 }
                }
            }
        /// <summary>
        /// Assigns the color to the material of the object's Renderer and returns it unchanged for
        /// use as the emission color.
        /// </summary>
        public Color colorrutrun(GameObject mygameobject, Color name)  
            {
            Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
            return mycolor;
            
        } 
        
        void OnCollisionEnter (Collision col)
        {
            // The tag check restricts rerolls to the main character.
            if (col.gameObject.tag == "Maincharacter")
            {
                // All four values are rolled together and are shown by the next Update.
                randomnumbersforcube3 = Random.Range(1, 12);
                randomnumbersfortargetring3 = Random.Range(1, 12);
                randomnumbersforcolorsforcube3 = Random.Range(1, 10);
                randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);
                
            }
        
        
    }
        
      
    
}
