/*
 * Mirrors two shared random indices onto the main sphere each frame: one picks its label from
 * newarrays.myshit1, the other its colour. Tapcolorandtextchange writes those indices. This script
 * re-finds the sphere and its label by tag every frame, so it follows whichever clone currently
 * carries the tags. Both indices start at 0, so the colour stays unchanged until the first tap.
 */
using UnityEngine;

public class Mainspherecolorchange : MonoBehaviour
{

    public static GameObject mainsphere;
    public static int randomnumberstextformainsphere;
    public static int randomnumbersforcolorsformainsphere;
    public static int myshitlength2;
    public static GameObject mainspheretext;
    public static TextMesh mymainspheretext;
    public static Renderer mymainsphererenderer;
    public static string textformainsphere;

    // Use this for initialization
    void Start()
    {
        getcolorandtext2();

        if (mainspheretext != null)
        {
            mymainspheretext.text = "?";

        }

    }

    /// <summary>
    /// Caches the label and renderer of the objects tagged mainspheretext and mainsphere; when a
    /// tag is missing the object field becomes null but the cached component keeps its old value.
    /// </summary>
    void getcolorandtext2()
    {
        mainspheretext = GameObject.FindGameObjectWithTag("mainspheretext");
        mainsphere = GameObject.FindGameObjectWithTag("mainsphere");
        if (mainsphere != null)
        {
            mymainsphererenderer = mainsphere.GetComponent<Renderer>();
        }

        if (mainspheretext != null)
        {
            mymainspheretext = mainspheretext.GetComponent<TextMesh>();
            textformainsphere = mymainspheretext.text;
        }
    }

    // Update is called once per frame
    void Update()
    {

        getcolorandtext2();
        if (mainsphere != null)
        {

            mymainsphererenderer = mainsphere.GetComponent<Renderer>();

        }
        if (mainspheretext != null)
        {
            mymainspheretext = mainspheretext.GetComponent<TextMesh>();
        }

        if (mymainspheretext != null)
        {
            mymainspheretext.text = newarrays.myshit1[randomnumberstextformainsphere].ToString();

        }


        if (mymainsphererenderer != null)
        {
            // Colour codes are 1 red, 2 blue and 3 yellow; any other value, including the initial
            // 0, leaves the material alone. Matchanddestroy compares the resulting _Color with the
            // big sphere's.
            switch (randomnumbersforcolorsformainsphere)
            {

                case 1:
                    mymainsphererenderer.material.SetColor("_EmissionColor", colorrutrun(mainsphere, Color.red));
                    break;
                case 2:

                    mymainsphererenderer.material.SetColor("_EmissionColor", colorrutrun(mainsphere, Color.blue));
                    break;
                case 3:

                    mymainsphererenderer.material.SetColor("_EmissionColor", colorrutrun(mainsphere, Color.yellow));
                    break;
                default:
                    break;
            }
        }

    }
    /// <summary>
    /// Writes the colour to material.color (the _Color property) and returns it, so the caller can
    /// use the same colour as the emission colour.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor;

    }
}
