using UnityEngine;

/// <summary>
/// Drives tag suffix 2 from myshit37. Its cube and ring tables are identical, so equal numbers give
/// equal colours.
/// </summary>
public class Textcolorandtextchangelevel372 : MonoBehaviour
{ //change the text of the square and target cercul to the one of the picked numbers
    /// <summary>
    /// Holds 0 until the first hit, so index 0 of myshit37 is shown at start.
    /// </summary>
    public static int randomnumbersforcube2;
    public static int randomnumbersfortargetring2;
    public static int randomnumbersforcolorsforcube2;
    public static int randomnumbersforcolorsfortargetrings2;
    public static  Color cubecolor2;
    public static  Color ringcolor2;
    public static GameObject mycubewithtext2;
    public static GameObject mycube2;
    public static GameObject Targetring2;
    public static TextMesh mycubetext2;
    public static Renderer mycuberenderer2;
    public static string textformycube2;
    public static GameObject targetringtext2;
    public static TextMesh mytargetringtrext2;
    public static Renderer mytargetringrenderer2;
    public static string textfortargetring2;
    // Use this for initialization
    void Start()
    {
        getcolorandtext2();
    }

    /// <summary>
    /// Finds the suffix 2 tagged objects and refreshes their cached components and label copies.
    /// </summary>
    void getcolorandtext2()
    {
        mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
        mycube2 = GameObject.FindGameObjectWithTag("Mycube2");//gefind the gameobject with the tag
        if (mycubewithtext2 != null)//gets the text on the cube
        {
            mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();//if the gameobject is found then get the compnotne to change the text
            textformycube2 = mycubetext2.text; //get the text on the cube so we can use it in the update function
        }


        if (mycube2 != null)
        {
            mycuberenderer2 = mycube2.GetComponent<Renderer>();
        }


        targetringtext2 = GameObject.FindGameObjectWithTag("Targetringtext2");
        Targetring2 = GameObject.FindGameObjectWithTag("Targetring2");//gefind the gameobject with the tag
        if (Targetring2 != null)
        {
            mytargetringrenderer2 = Targetring2.GetComponent<Renderer>();
        }

        if (targetringtext2 != null)//gets the text on the cube
        {
            mytargetringtrext2 = targetringtext2.GetComponent<TextMesh>();//if the gameobject is found then get the compnotne to change the texttargetringtext
            textfortargetring2 = mytargetringtrext2.text; //get the text on the cube so we can use it in the update function
        }
    }

    // Update is called once per frame
    void Update()
    {
        // Runs first in each frame so the writes below hit the objects that are present now.
        getcolorandtext2(); //we have to run this everyframe beacuse when the gameschanges colors fromt he cercles and squares the info changes 
        if (mycubetext2 != null)//changes the text of the square
        {
            // The index is 1 to 11 after a hit, so myshit37 must have at least 12 entries.
            mycubetext2.text = Arraysandshit.myshit37[randomnumbersforcube2].ToString();
        }
        if (mytargetringtrext2 != null)
        {
            mytargetringtrext2.text = Arraysandshit.myshit37[randomnumbersfortargetring2].ToString();//changes the text of the cercul
        }
        if (mycuberenderer2 != null)
        {

            // Blue appears for 2 and 7, and red for 1 and 9.
            switch (randomnumbersforcolorsforcube2)
            {
                case 1:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red)); //this changes colors according to the random number we gen 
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



        if (mytargetringrenderer2 != null)
        {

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
    /// Sets the base colour on the object's Renderer, which must exist, and returns that colour.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name) //sets the material color of the gameobject and returns it
    {
        return mygameobject.GetComponent<Renderer>().material.color = name;
    }

    void OnCollisionEnter(Collision col)//when the car collides generate new random numbers for the next cube, target ring and colors 
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            // Random.Range(1, 12) gives 1 to 11.
            randomnumbersforcube2 = Random.Range(1, 12);
            randomnumbersfortargetring2 = Random.Range(1, 12);
            // Random.Range(1, 10) gives 1 to 9.
            randomnumbersforcolorsforcube2 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings2 = Random.Range(1, 10);
        }
    }
}
