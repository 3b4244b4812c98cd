using UnityEngine;

/// <summary>
/// One component drives the cube and target ring tagged with suffix 4. Its fields are static, so
/// every copy of this script in the scene shares one set of numbers and references.
/// </summary>
public class Textcolorandtextchangelevel364 : MonoBehaviour
{ //change the text of the square and target cercul to the one of the picked numbers
    /// <summary>
    /// Stays 0 until the car first hits, so the text starts from index 0 of the shared list.
    /// </summary>
    public static int randomnumbersforcube4;
    public static int randomnumbersfortargetring4;
    /// <summary>
    /// Stays 0 until the first hit, which matches no case, so the glow is left as authored until
    /// then.
    /// </summary>
    public static int randomnumbersforcolorsforcube4;
    public static int randomnumbersforcolorsfortargetrings4;
    public static  Color cubecolor4;
    public static  Color ringcolor4;
    public static GameObject mycubewithtext4;
    public static GameObject mycube4;
    public static GameObject Targetring4;
    public static TextMesh mycubetext4;
    public static Renderer mycuberenderer4;
    public static string textformycube4;
    public static GameObject targetringtext4;
    public static TextMesh mytargetringtrext4;
    public static Renderer mytargetringrenderer4;
    public static string textfortargetring4;
    // Use this for initialization
    void Start()
    {
        getcolorandtext4();
    }

    /// <summary>
    /// Finds the tagged objects again and caches their components. A tag with no object returns
    /// null and keeps the last cached component.
    /// </summary>
    void getcolorandtext4()
    {
        // FindGameObjectWithTag returns only one object per tag, so a second object with this tag
        // is never updated.
        mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
        mycube4 = GameObject.FindGameObjectWithTag("Mycube4");//gefind the gameobject with the tag
        if (mycubewithtext4 != null)//gets the text on the cube
        {
            mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();//if the gameobject is found then get the compnotne to change the text
            // Reads the current label, which is the one written last frame once Update has run.
            textformycube4 = mycubetext4.text; //get the text on the cube so we can use it in the update function
        }


        if (mycube4 != null)
        {
            mycuberenderer4 = mycube4.GetComponent<Renderer>();
        }


        targetringtext4 = GameObject.FindGameObjectWithTag("Targetringtext4");
        Targetring4 = GameObject.FindGameObjectWithTag("Targetring4");//gefind the gameobject with the tag
        if (Targetring4 != null)
        {
            mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
        }

        if (targetringtext4 != null)//gets the text on the cube
        {
            mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();//if the gameobject is found then get the compnotne to change the texttargetringtext
            textfortargetring4 = mytargetringtrext4.text; //get the text on the cube so we can use it in the update function
        }

        // Repeats the lookups just above, so the result is the same references.
        if (Targetring4 != null)
        {
            mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
        }

        if (targetringtext4 != null)//gets the text on the cube
        {
            mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();//if the gameobject is found then get the compnotne to change the texttargetringtext
        }
    }

    // Update is called once per frame
    void Update()
    {
        // The lookup runs before the writes below, so objects that are swapped or re-enabled are
        // picked up in the same frame.
        getcolorandtext4(); //we have to run this everyframe beacuse when the gameschanges colors fromt he cercles and squares the info changes 
        if (mycubetext4 != null)//changes the text of the square
        {
            // The index comes from Random.Range(1, 12), which is 1 to 11, or 0 before any hit. The
            // list needs at least 12 entries.
            mycubetext4.text = Arraysandshit.myshit36[randomnumbersforcube4].ToString();
        }
        if (mytargetringtrext4 != null)
        {
            mytargetringtrext4.text = Arraysandshit.myshit36[randomnumbersfortargetring4].ToString();//changes the text of the cercul
        }
        if (mycuberenderer4 != null)
        {

            // Each case sets the base colour through colorrutrun and uses the returned colour as
            // the emission glow, so both always match.
            switch (randomnumbersforcolorsforcube4)
            {
                case 1:
                    // Renderer.material gives this renderer its own material instance, so the
                    // shared material asset is left unchanged.
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red)); //this changes colors according to the random number we gen 
                    break;
                case 2:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.blue));
                    break;
                case 3:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.white));
                    break;
                case 4:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.cyan));
                    break;
                case 5:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow));
                    break;
                case 6:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.green));
                    break;
                case 7:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.green));
                    break;
                case 8:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.magenta));
                    break;
                case 9:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red));
                    break;
                case 10:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow));
                    break;

                default:
                    break;
            }

        }



        if (mytargetringrenderer4 != null)
        {

            // Same colour table as the cube, driven by its own number, so the ring and cube can
            // glow differently.
            switch (randomnumbersforcolorsfortargetrings4)
            {
                case 1:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red));
                    break;
                case 2:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.blue));
                    break;
                case 3:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.white));
                    break;
                case 4:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.cyan));
                    break;
                case 5:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow));
                    break;
                case 6:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.green));
                    break;
                case 7:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.green));
                    break;
                case 8:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.magenta));
                    break;
                case 9:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red));
                    break;
                case 10:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow));
                    break;

                default:
                    break;
            }


        }
    }
    /// <summary>
    /// Returns the colour it assigned, which lets the caller reuse it as the emission value. The
    /// object must have a Renderer, or GetComponent returns null.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name) //sets the material color of the gameobject and returns it
    {
        return mygameobject.GetComponent<Renderer>().material.color = name;

    }

    /// <summary>
    /// Fires on every hit by the tagged car, so each hit rerolls all four numbers at once.
    /// </summary>
    void OnCollisionEnter(Collision col)//when the car collides generate new random numbers for the next cube, target ring and colors 
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            // The integer Random.Range excludes the max, so 12 yields 1 to 11.
            randomnumbersforcube4 = Random.Range(1, 12);
            randomnumbersfortargetring4 = Random.Range(1, 12);
            // The max 10 is excluded, so this yields 1 to 9.
            randomnumbersforcolorsforcube4 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings4 = Random.Range(1, 10);

        }
    }
}
