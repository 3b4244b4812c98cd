/*
 * Finds a cube and a target ring by the tags ending in 3 and, every frame, writes entries of
 * Arraysandshit.myshit23 into their TextMesh labels and colors their materials from a switch on
 * static ints. A collision with the main character rerolls the ints; before that they are 0, so
 * element 0 is shown and no color is set. Update runs getcolorandtext3 first, so the writes always
 * go to the objects currently carrying the tags. Textcolorandtextchangelevel243 uses the same
 * tags. When both are active, both write the same objects each frame, and the later Update wins.
 */
using UnityEngine;
    using UnityEngine.UI;
    public class Textcolorandtextchangelevell233 : MonoBehaviour
    {
        /// <summary>
        /// Cube label index into myshit23; 0 at first, then 1 to 11 after a collision.
        /// </summary>
        public static int randomnumbersforcube3;
        public static int randomnumbersfortargetring3;
        /// <summary>
        /// Cube color case, rolled from 1 to 9; the starting 0 matches no case.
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
        /// Taken before Update rewrites the label, so it trails the visible text by one frame.
        /// </summary>
        public static string textformycube3;
        public static GameObject targetringtext3;
        public static TextMesh mytargetringtrext3;
        public static Renderer mytargetringrenderer3;
        public static string textfortargetring3;
        void Start()
        {
            // Initial lookup so the cached components exist when Update first runs.
            getcolorandtext3();
            
           
           
            
        
        }
        /// <summary>
        /// Caches the tagged objects, their components and the current label texts. When a tag
        /// finds nothing, only the GameObject field becomes null and the component fields keep
        /// their earlier values. The ring renderer and ring text mesh are looked up twice per call.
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
         
         // Lookups every frame keep the references current if tagged objects come and go.
         getcolorandtext3();
            if (mycubetext3 != null)
            {
                // Index 11 is the highest used, so myshit23 needs at least 12 elements.
                mycubetext3.text = Arraysandshit.myshit23[randomnumbersforcube3].ToString();
            }
            if (mytargetringtrext3 != null)
            {
                mytargetringtrext3.text = Arraysandshit.myshit23[randomnumbersfortargetring3].ToString();
            }
            if (mycuberenderer3 != null)
            {
                // Two values each lead to red (1, 9), blue (2, 7) and yellow (3, 10), and one each
                // to cyan, white, green and magenta. colorrutrun sets the base color, and the same
                // color is then set as emission.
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
                // Same mapping as the cube, applied to the ring's own roll; for example, ring
                // value 8 gives magenta whatever the cube rolled.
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
        /// Sets the material main color on the object's Renderer and returns the color, so the
        /// caller can also apply it to _EmissionColor.
        /// </summary>
        public Color colorrutrun(GameObject mygameobject, Color name)  
            {
            Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
            return mycolor;
            
        } 
        
        void OnCollisionEnter (Collision col)
        {
            // Only the main character's contact starts a reroll.
            if (col.gameObject.tag == "Maincharacter")
            {
                // The rolls are independent and are applied on the next frame by Update.
                randomnumbersforcube3 = Random.Range(1, 12);
                randomnumbersfortargetring3 = Random.Range(1, 12);
                randomnumbersforcolorsforcube3 = Random.Range(1, 10);
                randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);
                
            }
        
        
    }
        
      
    
}
