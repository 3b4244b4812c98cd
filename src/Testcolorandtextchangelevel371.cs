using UnityEngine;

/// <summary>
/// Drives tag suffix 1 and reads its labels from myshit37, not myshit36.
/// </summary>
public class Testcolorandtextchangelevel371 : MonoBehaviour
{ //change the text of the square and target cercul to the one of the picked numbers
    /// <summary>
    /// These statics are shared by every instance, so any copy of the script that gets hit rerolls
    /// the numbers for all of them.
    /// </summary>
    public static int randomnumbersforcube1;
    public static int randomnumbersfortargetring1;
    public static int randomnumbersforcolorsforcube1;
    public static int randomnumbersforcolorsfortargetrings1;
    public static  Color cubecolor1;
    public static  Color ringcolor1;
    public static GameObject  mycubewithtext1;
    public static GameObject mycube1;
    public static GameObject Targetring1;
    public static TextMesh mycubetext1;
    public static Renderer mycuberenderer1;
    public static string textformycube1;
    public static GameObject targetringtext1;
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    public static string textfortargetring1;
    /// <summary>
    /// Set once in Start to a value from 0 to 83, because the max of 84 is excluded. No other shown
    /// code reads it.
    /// </summary>
    public static int RandomStartIndex;
    // Use this for initialization
    void Start()
    {
        getcolorandtext();
        // Set after the first lookup, so it takes no part in the Start text or colour.
        RandomStartIndex = Random.Range(0, 84);
    }

    /// <summary>
    /// Looks up the suffix 1 tags. Any tag that is not found keeps the previously cached component.
    /// </summary>
    void getcolorandtext()
    {
        mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
        mycube1 = GameObject.FindGameObjectWithTag("Mycube1");//gefind the gameobject with the tag
        if (mycubewithtext1 != null)//gets the text on the cube
        {
            mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();//if the gameobject is found then get the compnotne to change the text
            textformycube1 = mycubetext1.text; //get the text on the cube so we can use it in the update function
        }


        if (mycube1 != null)
        {
            mycuberenderer1 = mycube1.GetComponent<Renderer>();
        }


        targetringtext1 = GameObject.FindGameObjectWithTag("Targetringtext1");
        Targetring1 = GameObject.FindGameObjectWithTag("Targetring1");//gefind the gameobject with the tag
        if (Targetring1 != null)
        {
            mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
        }

        if (targetringtext1 != null)//gets the text on the cube
        {
            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();//if the gameobject is found then get the compnotne to change the texttargetringtext
            textfortargetring1 = mytargetringtrext1.text; //get the text on the cube so we can use it in the update function
        }


    }

    // Update is called once per frame
    void Update()
    {
        // The lookups come first so the writes below target the objects present in this frame.
        getcolorandtext(); //we have to run this everyframe beacuse when the gameschanges colors fromt he cercles and squares the info changes 


        if (Targetring1 != null)
        {
            mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
        }

        if (targetringtext1 != null)//gets the text on the cube
        {
            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();//if the gameobject is found then get the compnotne to change the texttargetringtext
        }

        if (mycubetext1 != null)//changes the text of the square
        {
            // The index is 1 to 11 after a hit and 0 before one, so myshit37 needs at least 12
            // entries.
            mycubetext1.text = Arraysandshit.myshit37[randomnumbersforcube1].ToString();
        }
        if (mytargetringtrext1 != null)
        {
            mytargetringtrext1.text = Arraysandshit.myshit37[randomnumbersfortargetring1].ToString();//changes the text of the cercul
        }
        if (mycuberenderer1 != null)
        {

            // Red appears for cases 1, 7 and 9, so three of the nine rolls give red.
            switch (randomnumbersforcolorsforcube1)
            {
                case 1:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red)); //this changes colors according to the random number we gen 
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



        if (mytargetringrenderer1 != null)
        {

            // The ring table differs from the cube table: white comes up on 3, 5 and 7.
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
    /// Writes the material colour and returns it so the caller can reuse it as the emission colour.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name) //sets the material color of the gameobject and returns it
    {
        return mygameobject.GetComponent<Renderer>().material.color = name;

    }

    void OnCollisionEnter(Collision col)//when the car collides generate new random numbers for the next cube, target ring and colors 
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            // Logs every qualifying hit, so the console gets one entry per collision with the car.
            Debug.Log("collides");
            // The max is exclusive, giving 1 to 11.
            randomnumbersforcube1 = Random.Range(1, 12);
            randomnumbersfortargetring1 = Random.Range(1, 12);
            // The max is exclusive, giving 1 to 9.
            randomnumbersforcolorsforcube1 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings1 = Random.Range(1, 10);

        }
    }
}
