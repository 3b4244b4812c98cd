/*
 * Spawns a new main sphere every 5.9 seconds, starting 2 seconds after Start, and launches it
 * along negative z. Each spawn draws a colour code and a text index. It writes the text to
 * whichever object is tagged mainspheretext and colours the clone through _Color and emission,
 * which Matchanddestroy later compares with the big sphere.
 */
using UnityEngine;

public class spheremovement : MonoBehaviour
{
    public static float[] timearray;
    //Colors, texts, renderer, textmesh
    public static int randomnumbersforcolors;
    public static int randomnumbersfortexts;
    public static Renderer mysphererenderer;
    public static TextMesh myspheretext;
    public float randomforce;
    public Vector3 SpawnPosition;
    //for text
    public static string[] texts;
    public static GameObject mainspheretext;
    public GameObject mysphere;
    public float starttime;

    // Use this for initialization
    void Start()
    {
          mainspheretext = GameObject.FindGameObjectWithTag("mainspheretext");
     // texts is assigned after this call, but the first spawn is 2 seconds away, so the array is
     // ready in time.
     InvokeRepeating("mainmethod", 2f, 5.9f);


        texts = new string[] { "0", "1", "2", "3", "4" };
    }
    void Update()
    {

    }
    public void mainmethod()
    {



        //colors
        randomnumbersforcolors = UnityEngine.Random.Range(1, 4);

        //for randomnumber in the texts
        randomnumbersfortexts = UnityEngine.Random.Range(1, 5);


        GameObject mysphere2 = Instantiate(mysphere, SpawnPosition, Quaternion.identity);

        //getting the renderer and applying colors
        mysphererenderer = mysphere2.GetComponent<Renderer>();


        //getting the Texts
        mainspheretext = GameObject.FindGameObjectWithTag("mainspheretext");
        myspheretext = mainspheretext.GetComponent<TextMesh>();

        // Index 1 to 4 gives "1" to "4"; "0" is never shown.
        myspheretext.text = texts[randomnumbersfortexts].ToString();

        //colors for the sphhere
        switch (randomnumbersforcolors)
        {
            // Codes are 1 red, 2 blue and 3 yellow, the same as in Mainspherecolorchange.
            case 1:
                mysphererenderer.material.SetColor("_EmissionColor", colorrutrun(mysphere2, Color.red));
                break;
            case 2:
                mysphererenderer.material.SetColor("_EmissionColor", colorrutrun(mysphere2, Color.blue));
                break;
            case 3:
                mysphererenderer.material.SetColor("_EmissionColor", colorrutrun(mysphere2, Color.yellow));
                break;
            default:
                break;
        }

         // The force is applied once in the default Force mode, so how fast the sphere travels
         // depends on its Rigidbody mass.
         mysphere2.GetComponent<Rigidbody>().AddForce(-Vector3.forward * 7500);


    }

    public static Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor;

    }


}
