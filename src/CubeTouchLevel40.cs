/*
 * On a tap, this script raycasts from the main camera and branches on the tag of whatever it hits.
 * A "Fetchcubetext" hit rewrites four static fields on each of five other classes with random
 * integers, then plays a sound. Any other collider enables the touchmovement component on the
 * "Maincharacter" object. Update drives the check every frame, after Start has cached the audio
 * source.
 */
using UnityEngine;
using UnityEngine.UI;

public class CubeTouchLevel40 : MonoBehaviour
{
    public static Ray ray;
    public static RaycastHit hit;
    /// <summary>
    /// Static, so the AudioSource cached by the last instance to start is the one every instance
    /// plays.
    /// </summary>
    public static AudioSource hitcubesaudio;
     /// <summary>
     /// Exclusive upper bound for the int Random.Range calls: Min 2 and Max 6 yield 2, 3, 4 or 5.
     /// </summary>
     public int RandomValueMin;
    public int RandomValueMax;
    public int RandomColorMin;
    public int RandomColorMax;
    // Start is called before the first frame update
    void Start()
    {
        // Looks up the AudioSource on this same GameObject.
        hitcubesaudio=GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
     
        ontouchbutton();
    }

    void ontouchbutton()
    

    {
       // Only touch index 0 in TouchPhase.Began counts, so keeping a finger down does not repeat
       // the draw.
       if (Input.touchCount > 0)
            {
                if (Input.GetTouch(0).phase == TouchPhase.Began)
                {
                    ray = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
                    // A tap that hits no collider changes nothing.
                    if (Physics.Raycast(ray, out hit, Mathf.Infinity))
                    {
                        if (hit.collider.gameObject.tag == "Fetchcubetext")
                        {
                       // Twenty separate draws: for each class, two use the value bounds and two
                       // use the color bounds, so matching values arise only by chance.
                       Testcolorandtextchangelevel401.randomnumbersforcube1 = Random.Range(RandomValueMin, RandomValueMax);
                Testcolorandtextchangelevel401.randomnumbersfortargetring1 = Random.Range(RandomValueMin, RandomValueMax);
                Testcolorandtextchangelevel401.randomnumbersforcolorsforcube1 = Random.Range(RandomColorMin, RandomColorMax);
                Testcolorandtextchangelevel401.randomnumbersforcolorsfortargetrings1 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel402.randomnumbersforcube2 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel402.randomnumbersfortargetring2 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel402.randomnumbersforcolorsforcube2 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel402.randomnumbersforcolorsfortargetrings2 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel403.randomnumbersforcube3 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel403.randomnumbersfortargetring3 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel403.randomnumbersforcolorsforcube3 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel403.randomnumbersforcolorsfortargetrings3 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel404.randomnumbersforcube4 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel404.randomnumbersfortargetring4 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel404.randomnumbersforcolorsforcube4 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel404.randomnumbersforcolorsfortargetrings4 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel405.randomnumbersforcube5 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel405.randomnumbersfortargetring5 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel405.randomnumbersforcolorsforcube5 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel405.randomnumbersforcolorsfortargetrings5 = Random.Range(RandomColorMin, RandomColorMax);
                        hitcubesaudio.Play();

                    }
                    else
                    {
                        // Runs when the ray hits an untagged or differently tagged collider; it
                        // assumes "Maincharacter" exists and has touchmovement.
                        GameObject.FindGameObjectWithTag("Maincharacter").GetComponent<touchmovement>().enabled = true;
                    }
                }
            }
        }
    }
}
