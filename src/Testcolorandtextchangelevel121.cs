/*
 * Shows a number and a color on one cube and one target ring and rerolls both on contact.
 * OnCollisionEnter rolls four static indices when the other object is tagged "Maincharacter". Each
 * Update runs getcolorandtext to find the tagged objects and cache their components, then writes
 * Arraysandshit.myshit12 elements into both texts and picks a color for each index. All state is
 * static, so every instance shares it, and a collision on any instance changes what all of them
 * draw. Before the first collision every index is 0, so element 0 is shown and no color is set.
 */
using UnityEngine;
using UnityEngine.UI;

public class Testcolorandtextchangelevel121 : MonoBehaviour {



    /// <summary>
    /// Index into Arraysandshit.myshit12 for the cube text; OnCollisionEnter sets it to 1 through
    /// 11, because the int overload of Random.Range leaves out its upper bound.
    /// </summary>
    public static int randomnumbersforcube1;
    public static int randomnumbersfortargetring1;

    /// <summary>
    /// Case selector for the cube color switch in Update, rolled as 1 through 9; the 0 held before
    /// any collision falls to the default branch.
    /// </summary>
    public static int randomnumbersforcolorsforcube1;   
    public static int randomnumbersforcolorsfortargetrings1;

    public static Color cubecolor1;
    public static Color ringcolor1;

    //for the cube
    public static GameObject mycubewithtext1;
    public static GameObject mycube1;

    public static GameObject Targetring1;

    /// <summary>
    /// Set only when the tagged object is found, so a frame whose lookup fails keeps the component
    /// cached on an earlier frame.
    /// </summary>
    public static TextMesh mycubetext1;
    public static Renderer mycuberenderer1;

    /// <summary>
    /// Read from the TextMesh before Update overwrites it: on the first lookups it holds the
    /// scene's text, afterwards the text written the frame before.
    /// </summary>
    public static string textformycube1;



    //for the target ring
    public static GameObject targetringtext1;
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    public static string textfortargetring1;
   
   public static int RandomIndex;




    // Use this for initialization
    void Start () {
        getcolorandtext();
        
        RandomIndex = Random.Range(0, 84);
        
}
    /// <summary>
    /// Finds the cube, cube text, ring and ring text by tag and caches their components in the
    /// statics; each GetComponent sits behind a null check because FindGameObjectWithTag returns
    /// null when no active object carries the tag.
    /// </summary>
    void getcolorandtext() {
        mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
        mycube1 = GameObject.FindGameObjectWithTag("Mycube1");

        if (mycubewithtext1 != null)
        {
            mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
            textformycube1 = mycubetext1.text;
           
        }

        if (mycube1 != null)
        {
            mycuberenderer1=mycube1.GetComponent<Renderer>();
            
        }
        
        targetringtext1 = GameObject.FindGameObjectWithTag("Targetringtext1");
        Targetring1 = GameObject.FindGameObjectWithTag("Targetring1");
        

        if(Targetring1 != null)
        {
          mytargetringrenderer1=Targetring1.GetComponent<Renderer>();
        }
              

         if(targetringtext1 != null)
        {
         mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
         textfortargetring1 = mytargetringtrext1.text;
        }



    }



    // Update is called once per frame
    void Update () {
        getcolorandtext();

        if (Targetring1 != null)
        {
            mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
        }


        if (targetringtext1 != null)
        {
            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
        }

        //printing the texts
        if (mycubetext1!=null)
        {
            // Prints the element at the rolled index: element 0 until the first collision, then
            // one of elements 1 to 11.
            mycubetext1.text = (Arraysandshit.myshit12[randomnumbersforcube1]).ToString();
        }


        if(mytargetringtrext1 != null)
        {
        mytargetringtrext1.text = (Arraysandshit.myshit12[randomnumbersfortargetring1]).ToString();
        }

        //printing the colors
        if(mycuberenderer1!=null)
        {
            // Red for 1, 7 and 9, yellow for 3 and 10, and one case each for blue, cyan, white,
            // green and magenta; with rolls of 1 to 9 equally likely, red comes up 3 times in 9.
            switch (randomnumbersforcolorsforcube1)
            {
                case 1:
                    // colorrutrun sets the main material color and returns that same color for the
                    // emission property, so a roll of 1 makes the cube red in both.
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
                    break;
                case 2:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.blue));
                    break;
                case 3:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));
                    break;
                case 4:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.cyan));
                    break;
                case 5:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.white));
                    break;
                case 6:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.green));
                    break;
                case 7:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
                    break;
                case 8:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.magenta));
                    break;
                case 9:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
                    break;
                case 10:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));
                    break;

                default:
                    break;


            }

        }


        if(mytargetringrenderer1 != null)
        {
            // The ring table differs from the cube's at 3 and 7, which both give white, and yellow
            // sits at 5 and 10; a cube roll of 3 is yellow while a ring roll of 3 is white.
            switch (randomnumbersforcolorsfortargetrings1)
            {
                case 1:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
                    break;
                case 2:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.blue));
                    break;
                case 3:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));
                    break;
                case 4:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.cyan));
                    break;
                case 5:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
                    break;
                case 6:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.green));
                    break;
                case 7:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));
                    break;
                case 8:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.magenta));
                    break;
                case 9:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
                    break;
                case 10:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
                    break;

                default:
                    break;


            }
        }
       

        

    }


    /// <summary>
    /// Writes the given color to the material of the object's Renderer, looked up again here rather
    /// than taken from the cached fields, and returns it for the emission call; the object needs a
    /// Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {

        Color colors= mygameobject.GetComponent<Renderer>().material.color = name;      
        return colors;
    }

    /// <summary>
    /// Reacts only to an object tagged "Maincharacter"; the new indices show up in the next Update,
    /// which reprints and recolors every frame.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            Debug.Log("collides");
            randomnumbersforcube1 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring1 = UnityEngine.Random.Range(1, 12);

            randomnumbersforcolorsforcube1 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings1 = UnityEngine.Random.Range(1, 10);
        
           
        }
    }




}
