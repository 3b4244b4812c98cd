/*
 * When a tap lands on an object tagged "Fetchcubetext", this script draws new random numbers into
 * static fields of five other classes and plays a sound. Each frame, Update checks the first
 * finger, and a new touch is raycast from the main camera. A hit on any collider without that tag
 * instead enables touchmovement on the object tagged "Maincharacter". Start must run first so that
 * the shared audio source is set.
 */
using UnityEngine;
using UnityEngine.UI;

public class CubeTouchLevel38 : MonoBehaviour
{
    public static Ray ray;
    public static RaycastHit hit;
    /// <summary>
    /// Static, so all instances share it, and the last Start to run decides which AudioSource
    /// plays.
    /// </summary>
    public static AudioSource hitcubesaudio;
    /// <summary>
    /// Int bounds for Random.Range, whose maximum is exclusive: Min 1 and Max 7 give values 1 to 6.
    /// </summary>
    public int RandomValueMin;
    public int RandomValueMax;
    public int RandomColorMin;
    public int RandomColorMax;
    // Start is called before the first frame update
    void Start()
    {
        // Reads the AudioSource on this GameObject into the shared static field.
        hitcubesaudio= GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        ontouchbutton();
    }

    void ontouchbutton()

    {
        
            // Only touch 0 in its Began phase counts, so a held finger fires once rather than
            // every frame.
            if (Input.touchCount > 0)
            {
                if (Input.GetTouch(0).phase == TouchPhase.Began)
                {
                    ray = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
                    // The distance is unlimited, and a tap that hits nothing does nothing.
                    if (Physics.Raycast(ray, out hit, Mathf.Infinity))
                    {
                        if (hit.collider.gameObject.tag == "Fetchcubetext")
                        {
                       // Twenty independent draws, four per class: two from the value range and
                       // two from the color range, so a cube and its ring may differ or match.
                       Testcolorandtextchangelevel381.randomnumbersforcube1 = Random.Range(RandomValueMin, RandomValueMax);
                Testcolorandtextchangelevel381.randomnumbersfortargetring1 = Random.Range(RandomValueMin, RandomValueMax);
                Testcolorandtextchangelevel381.randomnumbersforcolorsforcube1 = Random.Range(RandomColorMin, RandomColorMax);
                Testcolorandtextchangelevel381.randomnumbersforcolorsfortargetrings1 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel382.randomnumbersforcube2 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel382.randomnumbersfortargetring2 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel382.randomnumbersforcolorsforcube2 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel382.randomnumbersforcolorsfortargetrings2 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel383.randomnumbersforcube3 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel383.randomnumbersfortargetring3 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel383.randomnumbersforcolorsforcube3 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel383.randomnumbersforcolorsfortargetrings3 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel384.randomnumbersforcube4 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel384.randomnumbersfortargetring4 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel384.randomnumbersforcolorsforcube4 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel384.randomnumbersforcolorsfortargetrings4 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel385.randomnumbersforcube5 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel385.randomnumbersfortargetring5 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel385.randomnumbersforcolorsforcube5 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel385.randomnumbersforcolorsfortargetrings5 = Random.Range(RandomColorMin, RandomColorMax);
                        hitcubesaudio.Play();
                    }
                    else
                    {
                        // Reached when the ray hits a collider without that tag; it expects a
                        // "Maincharacter" object with a touchmovement component.
                        GameObject.FindGameObjectWithTag("Maincharacter").GetComponent<touchmovement>().enabled = true;
                    }
                }
            }
        }

     
    }
}
