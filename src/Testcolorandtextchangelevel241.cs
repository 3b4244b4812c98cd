/*
 * Finds one cube and one target ring by tag and, every frame, writes a number from
 * Arraysandshit.myshit24 onto their TextMesh labels and tints both through a color switch. Four
 * static ints choose the array entries and the colors. They stay 0 until the main character
 * collides with the object carrying this component, which rerolls all four. Update first calls
 * getcolorandtext so the tagged objects and their components are looked up again, then applies the
 * text and the colors. Because every field is static, all instances of this class share one set of
 * choices and references.
 */
using UnityEngine;
    using UnityEngine.UI;
    public class Testcolorandtextchangelevel241 : MonoBehaviour
    {
        /// <summary>
        /// Index into Arraysandshit.myshit24 for the cube label. It is 0 until the first collision,
        /// then 1 to 11 because the int overload of Random.Range leaves out its upper bound.
        /// </summary>
        public static int randomnumbersforcube1;
        public static int randomnumbersfortargetring1;
        /// <summary>
        /// Picks a case in the cube color switch. After a collision it lies from 1 to 9, while the
        /// starting 0 matches no case, so the cube keeps its material colors until then.
        /// </summary>
        public static int randomnumbersforcolorsforcube1;
        public static int randomnumbersforcolorsfortargetrings1;
        public static Color cubecolor1;
        public static Color ringcolor1;
        public static GameObject mycubewithtext1;
        public static GameObject mycube1;
        public static GameObject Targetring1;
        public static TextMesh mycubetext1;
        public static Renderer mycuberenderer1;
        /// <summary>
        /// Filled during the lookup that runs before Update writes the label, so from the second
        /// frame on it holds the text written in the previous frame.
        /// </summary>
        public static string textformycube1;
        public static GameObject targetringtext1;
        public static TextMesh mytargetringtrext1;
        public static Renderer mytargetringrenderer1;
        public static string textfortargetring1;
        /// <summary>
        /// Set once in Start to a value from 0 to 83 and kept in the static field.
        /// </summary>
        public static int StartIndex;
        void Start()
        {
            // Runs the tag lookups once so the cached components exist before the first Update.
            getcolorandtext();
            StartIndex = Random.Range(0, 84);
           
        
        }
        /// <summary>
        /// Finds the four tagged objects and caches their TextMesh and Renderer components. When an
        /// object is not found its GameObject field becomes null, but the matching component field
        /// keeps whatever it held before. The text fields are read only when the label object
        /// exists.
        /// </summary>
        void getcolorandtext()
        {


            mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
            mycube1 = GameObject.FindGameObjectWithTag("Mycube1");
            if (mycubewithtext1 != null)
            {
                mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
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
      
        void Update()
        {
         
         // Repeats the lookup every frame, so objects that carry these tags only after Start are
         // still picked up.
         getcolorandtext();
            if (Targetring1 != null)
            {
                mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();

            }
            if (targetringtext1 != null)
            {
                mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();

            }

            if (mycubetext1 != null)
            {
                // The index can reach 11, so myshit24 needs at least 12 elements; before any
                // collision element 0 is shown.
                mycubetext1.text = Arraysandshit.myshit24[randomnumbersforcube1].ToString();
            }
            if (mytargetringtrext1 != null)
            {
                mytargetringtrext1.text = Arraysandshit.myshit24[randomnumbersfortargetring1].ToString();
            }
            if (mycuberenderer1 != null)
            {
                // Cases 1, 7 and 9 all give red, so after a collision the cube turns red for three
                // of the nine possible values. Each case passes the color through colorrutrun,
                // which sets the base color, and then uses the returned color as the emission
                // color as well.
                switch(randomnumbersforcolorsforcube1)
                {
                    case 1: mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
                        break;
                    case 2:mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.blue));
                        break;
                    case 3:mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));
                        break;
                    case 4: mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.cyan));
                        break;
                    case 5: mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.white));
                        break;
                    case 6: mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.green));
                        break;
                    case 7: mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
                        break;
                    case 8: mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.magenta));
                        break;
                    case 9: mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
                        break;
                    case 10: mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));
                        break;
                  
                   
                  

                }
            }
                if (mytargetringrenderer1 != null)
            {
                // The ring table differs from the cube's: 3 and 7 give white and 5 gives yellow. A
                // color value of 7 therefore makes the cube red and the ring white.
                switch (randomnumbersforcolorsfortargetrings1)
                {
                    case 1: mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
                        break;
                    case 2: mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.blue));
                        break;
                    case 3: mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));
                        break;
                    case 4: mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.cyan));
                        break;
                    case 5: mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
                        break;
                    case 6: mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.green));
                        break;
                    case 7: mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));
                        break;
                    case 8: mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.magenta));
                        break;
                    case 9: mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
                        break;
                    case 10: mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
                        break;
                 
                   


                 }
                }
            }
        /// <summary>
        /// Gets the Renderer of the given object, assigns the color to its material's main color
        /// and returns that same color. This lets one expression in each switch case set the base
        /// color as a side effect and feed SetColor for the emission.
        /// </summary>
        public Color colorrutrun(GameObject mygameobject, Color name)  
            {
            Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
            return mycolor;
            
        } 
        
        void OnCollisionEnter (Collision col)
        {
            // Only contact with an object tagged Maincharacter rerolls the choices; any other
            // collision leaves the current text and colors in place.
            if (col.gameObject.tag == "Maincharacter")
            {
                Debug.Log("collides");
                // The new values take effect on the next Update, which rewrites both labels and
                // both colors from them.
                randomnumbersforcube1 = Random.Range(1, 12);
                randomnumbersfortargetring1 = Random.Range(1, 12);
                randomnumbersforcolorsforcube1 = Random.Range(1, 10);
                randomnumbersforcolorsfortargetrings1 = Random.Range(1, 10);
                
            }
        
        
    }
        
      
    
}
