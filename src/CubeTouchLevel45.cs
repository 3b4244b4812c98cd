/*
 * This script checks each frame for a new first-finger touch and raycasts it from the main camera.
 * Hitting a "Fetchcubetext" collider assigns fresh random integers to twenty static fields on five
 * other classes and then plays the cached sound. Hitting any other collider enables touchmovement
 * on the "Maincharacter" object. Start must have stored the audio source beforehand.
 */
using UnityEngine;
using UnityEngine.UI;

public class CubeTouchLevel45 : MonoBehaviour
{
    public static Ray ray;
    public static RaycastHit hit;
    /// <summary>
    /// Static, so all instances play whichever AudioSource the last Start stored.
    /// </summary>
    public static AudioSource hitcubesaudio;
    /// <summary>
    /// The int Random.Range excludes its maximum: Min 2 and Max 4 give 2 or 3.
    /// </summary>
    public int RandomValueMin;
    public int RandomValueMax;
    public int RandomColorMin;
    public int RandomColorMax;
    // Start is called before the first frame update
    void Start()
    {
        // Stores this GameObject's AudioSource for later playback.
        hitcubesaudio = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        ontouchbutton();
    }

    void ontouchbutton()

    {
        // Only the first touch's Began phase is read, so a held finger does not retrigger.
        if (Input.touchCount > 0)
        {
            if (Input.GetTouch(0).phase == TouchPhase.Began)
            {
                ray = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
                // The distance is unbounded; a tap that misses everything has no effect.
                if (Physics.Raycast(ray, out hit, Mathf.Infinity))
                {
                    if (hit.collider.gameObject.tag == "Fetchcubetext")
                    {
                        // Every field draws on its own, four per class: two from the value range
                        // and two from the color range.
                        Testcolorandtextchangelevel451.randomnumbersforcube1 = Random.Range(RandomValueMin, RandomValueMax);
             Testcolorandtextchangelevel451.randomnumbersfortargetring1 = Random.Range(RandomValueMin, RandomValueMax);
             Testcolorandtextchangelevel451.randomnumbersforcolorsforcube1 = Random.Range(RandomColorMin, RandomColorMax);
             Testcolorandtextchangelevel451.randomnumbersforcolorsfortargetrings1 = Random.Range(RandomColorMin, RandomColorMax);

            Textcolorandtextchangelevel452.randomnumbersforcube2 = Random.Range(RandomValueMin, RandomValueMax);
             Textcolorandtextchangelevel452.randomnumbersfortargetring2 = Random.Range(RandomValueMin, RandomValueMax);
             Textcolorandtextchangelevel452.randomnumbersforcolorsforcube2 = Random.Range(RandomColorMin, RandomColorMax);
             Textcolorandtextchangelevel452.randomnumbersforcolorsfortargetrings2 = Random.Range(RandomColorMin, RandomColorMax);

             Textcolorandtextchangelevel453.randomnumbersforcube3 = Random.Range(RandomValueMin, RandomValueMax);
             Textcolorandtextchangelevel453.randomnumbersfortargetring3 = Random.Range(RandomValueMin, RandomValueMax);
             Textcolorandtextchangelevel453.randomnumbersforcolorsforcube3 = Random.Range(RandomColorMin, RandomColorMax);
             Textcolorandtextchangelevel453.randomnumbersforcolorsfortargetrings3 = Random.Range(RandomColorMin, RandomColorMax);

             Textcolorandtextchangelevel454.randomnumbersforcube4 = Random.Range(RandomValueMin, RandomValueMax);
             Textcolorandtextchangelevel454.randomnumbersfortargetring4 = Random.Range(RandomValueMin, RandomValueMax);
             Textcolorandtextchangelevel454.randomnumbersforcolorsforcube4 = Random.Range(RandomColorMin, RandomColorMax);
             Textcolorandtextchangelevel454.randomnumbersforcolorsfortargetrings4 = Random.Range(RandomColorMin, RandomColorMax);

             Textcolorandtextchangelevel455.randomnumbersforcube5 = Random.Range(RandomValueMin, RandomValueMax);
             Textcolorandtextchangelevel455.randomnumbersfortargetring5 = Random.Range(RandomValueMin, RandomValueMax);
             Textcolorandtextchangelevel455.randomnumbersforcolorsforcube5 = Random.Range(RandomColorMin, RandomColorMax);
             Textcolorandtextchangelevel455.randomnumbersforcolorsfortargetrings5 = Random.Range(RandomColorMin, RandomColorMax);
                        hitcubesaudio.Play();

                    }
                    else
                    {
                        // Runs for a hit on a collider with a different tag; it assumes a
                        // "Maincharacter" object carrying touchmovement.
                        GameObject.FindGameObjectWithTag("Maincharacter").GetComponent<touchmovement>().enabled = true;
                    }
                }
            }
        }
    }
}
