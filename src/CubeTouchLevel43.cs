/*
 * A new first touch is turned into a ray from the main camera, and the hit collider's tag chooses
 * what happens. On "Fetchcubetext", four static fields on each of five other classes receive new
 * random integers, then the cached sound plays. On any other tag, the touchmovement component of
 * the "Maincharacter" object is enabled. Update runs the check every frame; Start must have cached
 * the audio.
 */
using UnityEngine;
using UnityEngine.UI;

public class CubeTouchLevel43 : MonoBehaviour
{
    public static Ray ray;
    public static RaycastHit hit;
    /// <summary>
    /// Static, so every instance shares the AudioSource assigned by the last Start.
    /// </summary>
    public static AudioSource hitcubesaudio;
    /// <summary>
    /// Maximums are exclusive for int Random.Range: Min 0 and Max 3 give 0, 1 or 2.
    /// </summary>
    public int RandomValueMin;
    public int RandomValueMax;
    public int RandomColorMin;
    public int RandomColorMax;
    // Start is called before the first frame update
    void Start()
    {
        // Caches the AudioSource found on this GameObject.
        hitcubesaudio = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        ontouchbutton();
    }

    void ontouchbutton()

    {
        // Only the first touch, only as it begins, so a long press does not repeat the draw.
        if (Input.touchCount > 0)
        {
            if (Input.GetTouch(0).phase == TouchPhase.Began)
            {
                ray = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
                // No range limit; a tap on empty space triggers nothing.
                if (Physics.Raycast(ray, out hit, Mathf.Infinity))
                {
                    if (hit.collider.gameObject.tag == "Fetchcubetext")
                    {
                       // Independent draws throughout: each class gets two numbers from the value
                       // range and two from the color range, so cube and ring rarely share values
                       // unless the ranges are narrow.
                       Testcolorandtextchangelevel431.randomnumbersforcube1 = Random.Range(RandomValueMin, RandomValueMax);
                Testcolorandtextchangelevel431.randomnumbersfortargetring1 = Random.Range(RandomValueMin, RandomValueMax);
                Testcolorandtextchangelevel431.randomnumbersforcolorsforcube1 = Random.Range(RandomColorMin, RandomColorMax);
                Testcolorandtextchangelevel431.randomnumbersforcolorsfortargetrings1 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel432.randomnumbersforcube2 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel432.randomnumbersfortargetring2 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel432.randomnumbersforcolorsforcube2 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel432.randomnumbersforcolorsfortargetrings2 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel433.randomnumbersforcube3 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel433.randomnumbersfortargetring3 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel433.randomnumbersforcolorsforcube3 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel433.randomnumbersforcolorsfortargetrings3 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel434.randomnumbersforcube4 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel434.randomnumbersfortargetring4 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel434.randomnumbersforcolorsforcube4 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel434.randomnumbersforcolorsfortargetrings4 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel435.randomnumbersforcube5 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel435.randomnumbersfortargetring5 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel435.randomnumbersforcolorsforcube5 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel435.randomnumbersforcolorsfortargetrings5 = Random.Range(RandomColorMin, RandomColorMax);
                        hitcubesaudio.Play();

                    }
                    else
                    {
                        // Handles a hit on a collider with a different tag; it expects
                        // "Maincharacter" to exist with touchmovement attached.
                        GameObject.FindGameObjectWithTag("Maincharacter").GetComponent<touchmovement>().enabled = true;
                    }
                }
            }
        }
    }
}
