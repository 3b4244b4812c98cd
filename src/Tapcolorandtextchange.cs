/*
 * When a touch begins on the object tagged Tapbutton, draws new colour and text indices for the
 * main sphere and plays a tap sound; Mainspherecolorchange applies them on its next Update.
 */
using UnityEngine;

public class Tapcolorandtextchange : MonoBehaviour
{
    public static Ray ray;
    public static RaycastHit hit;
    public static AudioSource tapsoundaudio;
    public GameObject tapsound;
    public int MinRandom, MaxRandom;
    // Use this for initialization
    void Start()
    {
        tapsoundaudio = tapsound.GetComponent<AudioSource>();


    }

    // Update is called once per frame
    void Update()
    {
        ontouchbutton();
    }

    void ontouchbutton()
    {
        if (Input.touchCount > 0)
        {
            if (Input.GetTouch(0).phase == TouchPhase.Began)
            {
                ray = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);

                if (Physics.Raycast(ray, out hit, Mathf.Infinity))
                {
                    if (hit.collider.gameObject.tag == "Tapbutton")
                    {

                        // Integer Random.Range excludes the maximum, so MinRandom 1 and MaxRandom
                        // 4 give 1 to 3; the text index must stay within 0 to 3 because it indexes
                        // the four-entry newarrays.myshit1.
                        Mainspherecolorchange.randomnumbersforcolorsformainsphere = UnityEngine.Random.Range(MinRandom, MaxRandom);

                        Mainspherecolorchange.randomnumberstextformainsphere = UnityEngine.Random.Range(MinRandom, MaxRandom);

                        tapsoundaudio.Play();

                    }
                }
            }
        }


    }
}
