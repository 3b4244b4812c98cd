/*
 * Re-rolls the big sphere's colour and label each time a touch begins on an object tagged tap, and
 * plays a tap sound. The sphere is found by tag once in Start, and its label is found again on
 * every tap. Matchanddestroy later compares these values with the main sphere's, so the _Color and
 * label written here are the target the player must match.
 */
using UnityEngine;

public class bigspherecolorchange : MonoBehaviour
{

    public static Ray ray;
    public static RaycastHit hit;
    public static AudioSource tapaudiosound;
    public GameObject tapaudio;
    // Global Variables
    public static GameObject bigsphere;
    public static Renderer bigsphererenderer;
    public static int randomcolors;
    // (For Text)
    public static string[] texts;
    public static int randomnumbersfortexts;
    public static TextMesh mybigspheretextmesh;
    public static GameObject mybigspheretext;
    // Use this for initialization
    void Start()
    {

        tapaudiosound = tapaudio.GetComponent<AudioSource>();

        //Getting The color renderer & texts From the BigShere
        bigsphere = GameObject.FindGameObjectWithTag("Bigsphere");
        // Start needs an object tagged Bigsphere to exist; its renderer is cached once and reused
        // for every re-colour.
        bigsphererenderer = bigsphere.gameObject.GetComponent<Renderer>();

        //For Text
        mybigspheretext = GameObject.FindGameObjectWithTag("bigspheretext");
        texts = new string[] { "0", "1", "2", "3", "4" };
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.touchCount > 0)
        {
            if (Input.GetTouch(0).phase == TouchPhase.Began)
            {
                ray = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);

                if (Physics.Raycast(ray, out hit, Mathf.Infinity))
                {
                    if (hit.collider.gameObject.tag == "tap")
                    {

                        tapaudiosound.Play();

                        // Integer Random.Range excludes the upper bound, so colours are 1 to 3 and
                        // text indices are 1 to 4, which means texts[0] is never shown.
                        randomcolors = UnityEngine.Random.Range(1, 4);
                        //for randomnumber in the texts
                        randomnumbersfortexts = UnityEngine.Random.Range(1, 5);
                        //getting the Texts
                        mybigspheretext = GameObject.FindGameObjectWithTag("bigspheretext");
                        mybigspheretextmesh = mybigspheretext.GetComponent<TextMesh>();

                        mybigspheretextmesh.text = texts[randomnumbersfortexts].ToString();

                        //colors for the bigsphhere
                        switch (randomcolors)
                        {
                            // The numbering here is 1 red, 2 yellow and 3 blue, unlike the main
                            // sphere scripts where 2 is blue; a match depends on the colours
                            // themselves, not on these numbers.
                            case 1:
                                bigsphererenderer.material.SetColor("_EmissionColor", colorrutrun(bigsphere, Color.red));
                                break;
                            case 2:
                                bigsphererenderer.material.SetColor("_EmissionColor", colorrutrun(bigsphere, Color.yellow));
                                break;
                            case 3:
                                bigsphererenderer.material.SetColor("_EmissionColor", colorrutrun(bigsphere, Color.blue));
                                break;
                            default:
                                break;
                        }

                    }
                }
            }
        }


    }
    /// <summary>
    /// Sets material.color, the _Color value that Matchanddestroy compares, and returns the same
    /// colour for use as the emission colour.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor;

    }
}
