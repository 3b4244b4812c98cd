using UnityEngine;

/// <summary>
/// Same as the level 364 script but for tag suffix 5. Its colour table differs in cases 3, 5 and 7.
/// </summary>
public class Textcolorandtextchangelevel365 : MonoBehaviour
{ //change the text of the square and target cercul to the one of the picked numbers
    /// <summary>
    /// Defaults to 0 until the first hit by the car, so the first text shown is list index 0.
    /// </summary>
    public static int randomnumbersforcube5;
    public static int randomnumbersfortargetring5;
    /// <summary>
    /// Stays 0 until the first hit. That matches no case, so no colour is applied until then.
    /// </summary>
    public static int randomnumbersforcolorsforcube5;
    public static int randomnumbersforcolorsfortargetrings5;
    public static  Color cubecolor5;
    public static  Color ringcolor5;
    public static GameObject mycubewithtext5;
    public static GameObject mycube5;
    public static GameObject Targetring5;
    public static TextMesh mycubetext5;
    public static Renderer mycuberenderer5;
    public static string textformycube5;
    public static GameObject targetringtext5;
    public static TextMesh mytargetringtrext5;
    public static Renderer mytargetringrenderer5;
    public static string textfortargetring5;
    // Use this for initialization
    void Start()
    {
        getcolorandtext5();
    }

    /// <summary>
    /// Returns null for any tag that is missing, and the cached component from an earlier frame
    /// then stays in use.
    /// </summary>
    void getcolorandtext5()
    {
        mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
        mycube5 = GameObject.FindGameObjectWithTag("Mycube5");//gefind the gameobject with the tag
        if (mycubewithtext5 != null)//gets the text on the cube
        {
            mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();//if the gameobject is found then get the compnotne to change the text
            textformycube5 = mycubetext5.text; //get the text on the cube so we can use it in the update function
        }


        if (mycube5 != null)
        {
            mycuberenderer5 = mycube5.GetComponent<Renderer>();
        }


        targetringtext5 = GameObject.FindGameObjectWithTag("Targetringtext5");
        Targetring5 = GameObject.FindGameObjectWithTag("Targetring5");//gefind the gameobject with the tag
        if (Targetring5 != null)
        {
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
        }

        if (targetringtext5 != null)//gets the text on the cube
        {
            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();//if the gameobject is found then get the compnotne to change the texttargetringtext
            textfortargetring5 = mytargetringtrext5.text; //get the text on the cube so we can use it in the update function
        }
    }

    // Update is called once per frame
    void Update()
    {
        // Runs the tag searches every frame before anything is written, so replaced objects are
        // used straight away.
        getcolorandtext5(); //we have to run this everyframe beacuse when the gameschanges colors fromt he cercles and squares the info changes 

        // Repeats work that getcolorandtext5 just did, so the references do not change.
        if (Targetring5 != null)
        {
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
        }

        if (targetringtext5 != null)//gets the text on the cube
        {
            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();//if the gameobject is found then get the compnotne to change the texttargetringtext
        }

        if (mycubetext5 != null)//changes the text of the square
        {
            // The index is 1 to 11 after a hit, so the shared list must hold at least 12 entries.
            mycubetext5.text = Arraysandshit.myshit36[randomnumbersforcube5].ToString();
        }
        if (mytargetringtrext5 != null)
        {
            mytargetringtrext5.text = Arraysandshit.myshit36[randomnumbersfortargetring5].ToString();//changes the text of the cercul
        }
        if (mycuberenderer5 != null)
        {

            // The number is 1 to 9 after a hit. Blue appears for both 2 and 7.
            switch (randomnumbersforcolorsforcube5)
            {
                case 1:
                    // The colour returned by colorrutrun is applied as both the base colour and
                    // the emission glow.
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.red)); //this changes colors according to the random number we gen 
                    break;
                case 2:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.blue));
                    break;
                case 3:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow));
                    break;
                case 4:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.cyan));
                    break;
                case 5:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.white));
                    break;
                case 6:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.green));
                    break;
                case 7:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.blue));
                    break;
                case 8:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.magenta));
                    break;
                case 9:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.red));
                    break;
                case 10:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow));
                    break;

                default:
                    break;
            }

        }



        if (mytargetringrenderer5 != null)
        {

            switch (randomnumbersforcolorsfortargetrings5)
            {
                case 1:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red));
                    break;
                case 2:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue));
                    break;
                case 3:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
                    break;
                case 4:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.cyan));
                    break;
                case 5:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.white));
                    break;
                case 6:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.green));
                    break;
                case 7:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue));
                    break;
                case 8:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.magenta));
                    break;
                case 9:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red));
                    break;
                case 10:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
                    break;

                default:
                    break;
            }


        }
    }
    /// <summary>
    /// The target must carry a Renderer, because GetComponent would return null otherwise.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name) //sets the material color of the gameobject and returns it
    {
        return mygameobject.GetComponent<Renderer>().material.color = name;
    }

    /// <summary>
    /// Only a collider tagged Maincharacter rerolls the numbers. Any other collision leaves them
    /// unchanged.
    /// </summary>
    void OnCollisionEnter(Collision col)//when the car collides generate new random numbers for the next cube, target ring and colors 
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            // The upper bound is exclusive, so the result is 1 to 11.
            randomnumbersforcube5 = Random.Range(1, 12);
            randomnumbersfortargetring5 = Random.Range(1, 12);
            // The upper bound is exclusive, so the result is 1 to 9.
            randomnumbersforcolorsforcube5 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings5 = Random.Range(1, 10);
        }
    }
}
