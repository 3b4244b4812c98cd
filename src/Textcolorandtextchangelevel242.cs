/*
 * Keeps a cube and a target ring, found by the tags ending in 2, in step with four static ints.
 * Every frame it relabels them with entries of Arraysandshit.myshit24 and recolors them through a
 * color switch. OnCollisionEnter with the main character is the only place the ints change, so
 * nothing visible changes on those objects until that first hit. Update calls getcolorandtext2
 * before writing, which refreshes the object and component references on each frame. The fields
 * are static and therefore shared by every instance of this class.
 */
using UnityEngine;
    using UnityEngine.UI;
    public class Textcolorandtextchangelevel242 : MonoBehaviour
    {
        /// <summary>
        /// Label index for the cube: 0 before any collision, afterwards 1 to 11, since int
        /// Random.Range excludes its upper bound.
        /// </summary>
        public static int randomnumbersforcube2;
        public static int randomnumbersfortargetring2;
        /// <summary>
        /// Cube color selector. After a collision it lies from 1 to 9, and the default 0 falls
        /// through the switch without changing any color.
        /// </summary>
        public static int randomnumbersforcolorsforcube2;
        public static int randomnumbersforcolorsfortargetrings2;
        public static Color cubecolor2;
        public static Color ringcolor2;
        public static GameObject mycubewithtext2;
        public static GameObject mycube2;
        public static GameObject Targetring2;
        public static TextMesh mycubetext2;
        public static Renderer mycuberenderer2;
        /// <summary>
        /// Captured during the lookup before Update writes the label, so it lags one frame behind
        /// the shown text.
        /// </summary>
        public static string textformycube2;
        public static GameObject targetringtext2;
        public static TextMesh mytargetringtrext2;
        public static Renderer mytargetringrenderer2;
        public static string textfortargetring2;
        void Start()
        {
            // Fills the cached references before the first Update uses them.
            getcolorandtext2();
            
           
           
            
        
        }
        /// <summary>
        /// Looks up the tagged objects and their TextMesh and Renderer. A missing object sets only
        /// its GameObject field to null, while the matching component field keeps its earlier
        /// reference.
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
         
         // The lookups repeat every frame, so tagged objects that appear after Start are still
         // found and written to.
         getcolorandtext2();
            if (mycubetext2 != null)
            {
                // Index 11 is the largest value read, so myshit24 must hold at least 12 entries.
                mycubetext2.text = Arraysandshit.myshit24[randomnumbersforcube2].ToString();
            }
            if (mytargetringtrext2 != null)
            {
                mytargetringtrext2.text = Arraysandshit.myshit24[randomnumbersfortargetring2].ToString();
            }
            if (mycuberenderer2 != null)
            {
                // Here value 7 gives blue, so red, blue and yellow each come from two of the nine
                // possible values, while cyan, white, green and magenta come from one each.
                // colorrutrun sets the base color, and its return value becomes the emission color
                // too.
                switch(randomnumbersforcolorsforcube2)
                {
                    case 1: mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red));
                        break;
                    case 2:mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue));
                        break;
                    case 3:mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.yellow));
                        break;
                    case 4: mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.cyan));
                        break;
                    case 5: mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.white));
                        break;
                    case 6: mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.green));
                        break;
                    case 7: mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue));
                        break;
                    case 8: mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.magenta));
                        break;
                    case 9: mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red));
                        break;
                    case 10: mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.yellow));
                        break;
                  
                   
                  

                }
            }
                if (mytargetringrenderer2 != null)
            {
                // Same table as the cube, but driven by its own separately rolled value. The two
                // colors therefore match only when both rolls map to the same color; for example,
                // a cube roll of 2 and a ring roll of 7 both give blue.
                switch (randomnumbersforcolorsfortargetrings2)
                {
                    case 1: mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.red));
                        break;
                    case 2: mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));
                        break;
                    case 3: mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow));
                        break;
                    case 4: mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.cyan));
                        break;
                    case 5: mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.white));
                        break;
                    case 6: mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.green));
                        break;
                    case 7: mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));
                        break;
                    case 8: mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.magenta));
                        break;
                    case 9: mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.red));
                        break;
                    case 10: mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow));
                        break;
                 
                   


                 }
                }
            }
        /// <summary>
        /// Sets the given object's material main color and hands the color back, so each switch
        /// case colors both the base and the emission with one expression.
        /// </summary>
        public Color colorrutrun(GameObject mygameobject, Color name)  
            {
            Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
            return mycolor;
            
        } 
        
        void OnCollisionEnter (Collision col)
        {
            // Only contact with the main character rerolls the values; other collisions are
            // ignored.
            if (col.gameObject.tag == "Maincharacter")
            {
                // Four independent rolls, which Update applies on the next frame.
                randomnumbersforcube2 = Random.Range(1, 12);
                randomnumbersfortargetring2 = Random.Range(1, 12);
                randomnumbersforcolorsforcube2 = Random.Range(1, 10);
                randomnumbersforcolorsfortargetrings2 = Random.Range(1, 10);
                
            }
        
        
    }
        
      
    
}
