/*
 * Shows an entry of Arraysandshit.myshit38 on a cube's label and on a ring's label, and tints the
 * cube and the ring, redoing all of it every frame from four shared static numbers. Each frame
 * Update calls getcolorandtext2 to find the objects by tag, writes both labels, then runs one
 * colour switch per renderer. OnCollisionEnter rerolls the four numbers when an object tagged
 * "Maincharacter" hits this one. Before the first such hit all four are 0, so index 0 is shown and
 * no colour case matches.
 */
using UnityEngine;

public class Textcolorandtextchangelevel382 : MonoBehaviour
{
    /// <summary>
    /// Label indices into Arraysandshit.myshit38. OnCollisionEnter rolls them in 1..11, so that
    /// array must hold at least 12 entries.
    /// </summary>
    public static int randomnumbersforcube2;
    public static int randomnumbersfortargetring2;

    /// <summary>
    /// Colour codes for the switches in Update. A code that no case lists, such as the initial 0,
    /// leaves the current colours untouched.
    /// </summary>
    public static int randomnumbersforcolorsforcube2;
    public static int randomnumbersforcolorsfortargetrings2;

    public static Color cubecolor2;

    public static Color ringcolor2;

    /// <summary>
    /// Object and component references that getcolorandtext2 rewrites on every frame. A component
    /// field is set only when its object was found, so a failed lookup keeps the previous
    /// component.
    /// </summary>
    public static GameObject mycubewithtext2;
    public static GameObject mycube2;
    public static GameObject Targetring2;
    public static TextMesh mycubetext2;


    public static Renderer mycuberenderer2;

    /// <summary>
    /// Label text read during the lookup. It is the scene's own text in Start and on the first
    /// frame, and after that the string Update wrote on the frame before.
    /// </summary>
    public static string textformycube2;

    public static GameObject targetringtext2;

    public static TextMesh mytargetringtrext2;
    public static Renderer mytargetringrenderer2;
    public static string textfortargetring2;






    void Start()
    {



       getcolorandtext2();


    }


    /// <summary>
    /// FindGameObjectWithTag gives null when no active object has the tag, which is why every
    /// GetComponent call sits behind a null check.
    /// </summary>
    void getcolorandtext2()
    {
        mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
        mycube2 = GameObject.FindGameObjectWithTag("Mycube2");



        if(mycubewithtext2 != null)
        {
            mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
            textformycube2 = mycubetext2.text;
        }



        if(mycube2 != null)
        {
            mycuberenderer2 = mycube2.GetComponent<Renderer>();
            
        }





        targetringtext2 = GameObject.FindGameObjectWithTag("Targetringtext2");
        Targetring2 = GameObject.FindGameObjectWithTag("Targetring2");

        if(Targetring2 != null)
        {
            mytargetringrenderer2 = Targetring2.GetComponent<Renderer>();
         
        }



        if(targetringtext2 != null)
        {
            mytargetringtrext2 = targetringtext2.GetComponent<TextMesh>();
            textfortargetring2 = mytargetringtrext2.text;
        }

    }








    // Update is called once per frame
    void Update()
    {

        // Running the lookup each frame lets tagged objects that appear later be used.
        getcolorandtext2();

     

        if(mycubetext2 != null)
        {
            // Example: after a roll of 7 the cube label reads myshit38[7].ToString().
            mycubetext2.text = Arraysandshit.myshit38[randomnumbersforcube2].ToString();
        }




        if(mytargetringtrext2 != null)
        {
            mytargetringtrext2.text = Arraysandshit.myshit38[randomnumbersfortargetring2].ToString();
        }




        if(mycuberenderer2 != null)
        {
            // Codes 1 and 9 give red, 2 and 7 blue, 3 and 10 yellow, and 4, 5, 6 and 8 give cyan,
            // white, green and magenta.
            switch (randomnumbersforcolorsforcube2)
            {
                case 1:
                    // colorrutrun sets the base material colour and returns that same colour,
                    // which is then used as the emission colour, so the two match.
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red));
                    break;

                case 2:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue));
                    break;

                case 3:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.yellow));
                    break;

                case 4:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.cyan));
                    break;

                case 5:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.white));
                    break;

                case 6:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.green));
                    break;

                case 7:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue));
                    break;


                case 8:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.magenta));
                    break;


                case 9:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red));
                    break;

                case 10:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.yellow));
                    break;

                default:
                    break;
                
            }
        }







        if(mytargetringrenderer2 != null)
        {
            // The ring reads the same table with its own code, so one collision can leave the cube
            // and the ring in different colours.
            switch (randomnumbersforcolorsfortargetrings2)
            {
                case 1:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.red));
                    break;

                case 2:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));
                    break;

                case 3:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow));
                    break;

                case 4:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.cyan));
                    break;

                case 5:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.white));
                    break;

                case 6:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.green));
                    break;

                case 7:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));
                    break;


                case 8:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.magenta));
                    break;


                case 9:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.red));
                    break;

                case 10:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow));
                    break;

                default:
                    break;
                
            }
        }
    }




    /// <summary>
    /// Fetches the Renderer afresh instead of using the cached field, and returns the value of the
    /// assignment, which is the colour passed in.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        return mygameobject.GetComponent<Renderer>().material.color = name;
    }








    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {

            // The integer overload of Random.Range leaves out its upper bound, so the label
            // indices lie in 1..11 and the colour codes below lie in 1..9.
            randomnumbersforcube2 = Random.Range(1, 12);
            randomnumbersfortargetring2 = Random.Range(1, 12);



            randomnumbersforcolorsforcube2 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings2 = Random.Range(1, 10);

        }
    }

}
