/*
 * This script reacts to the start of a first-finger touch by raycasting from the main camera.
 * Hitting a "Fetchcubetext" collider refills twenty static fields across five other classes with
 * random integers and then plays the cached sound. Hitting anything else enables touchmovement on
 * the "Maincharacter" object. Start caches the audio source that Update's handler later plays.
 */
using UnityEngine;
using UnityEngine.UI;

public class CubeTouchLevel41 : MonoBehaviour
{
    public static Ray ray;
    public static RaycastHit hit;
    /// <summary>
    /// One static reference for all instances, so whichever Start runs last wins.
    /// </summary>
    public static AudioSource hitcubesaudio;
    /// <summary>
    /// Random.Range(int, int) never returns the maximum: Min 1 and Max 4 give 1, 2 or 3.
    /// </summary>
    public int RandomValueMin;
    public int RandomValueMax;
    public int RandomColorMin;
    public int RandomColorMax;
    // Start is called before the first frame update
    void Start()
    {
        // Stores this GameObject's AudioSource where the tap handler can reach it.
        hitcubesaudio = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        ontouchbutton();
    }

    void ontouchbutton()

    {
        // Only the first touch's Began phase counts, so a tap triggers once, not for every frame
        // it is held.
        if (Input.touchCount > 0)
        {
            if (Input.GetTouch(0).phase == TouchPhase.Began)
            {
                ray = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
                // No distance cap; missing every collider skips both branches.
                if (Physics.Raycast(ray, out hit, Mathf.Infinity))
                {
                    if (hit.collider.gameObject.tag == "Fetchcubetext")
                    {
                        // Four independent draws per class, two from the value range and two from
                        // the color range, so cube and ring numbers can come out different.
                        Testcolorandtextchangelevel411.randomnumbersforcube1 = Random.Range(RandomValueMin, RandomValueMax);
             Testcolorandtextchangelevel411.randomnumbersfortargetring1 = Random.Range(RandomValueMin, RandomValueMax);
             Testcolorandtextchangelevel411.randomnumbersforcolorsforcube1 = Random.Range(RandomColorMin, RandomColorMax);
             Testcolorandtextchangelevel411.randomnumbersforcolorsfortargetrings1 = Random.Range(RandomColorMin, RandomColorMax);

            Textcolorandtextchangelevel412.randomnumbersforcube2 = Random.Range(RandomValueMin, RandomValueMax);
             Textcolorandtextchangelevel412.randomnumbersfortargetring2 = Random.Range(RandomValueMin, RandomValueMax);
             Textcolorandtextchangelevel412.randomnumbersforcolorsforcube2 = Random.Range(RandomColorMin, RandomColorMax);
             Textcolorandtextchangelevel412.randomnumbersforcolorsfortargetrings2 = Random.Range(RandomColorMin, RandomColorMax);

             Textcolorandtextchangelevel413.randomnumbersforcube3 = Random.Range(RandomValueMin, RandomValueMax);
             Textcolorandtextchangelevel413.randomnumbersfortargetring3 = Random.Range(RandomValueMin, RandomValueMax);
             Textcolorandtextchangelevel413.randomnumbersforcolorsforcube3 = Random.Range(RandomColorMin, RandomColorMax);
             Textcolorandtextchangelevel413.randomnumbersforcolorsfortargetrings3 = Random.Range(RandomColorMin, RandomColorMax);

             Textcolorandtextchangelevel414.randomnumbersforcube4 = Random.Range(RandomValueMin, RandomValueMax);
             Textcolorandtextchangelevel414.randomnumbersfortargetring4 = Random.Range(RandomValueMin, RandomValueMax);
             Textcolorandtextchangelevel414.randomnumbersforcolorsforcube4 = Random.Range(RandomColorMin, RandomColorMax);
             Textcolorandtextchangelevel414.randomnumbersforcolorsfortargetrings4 = Random.Range(RandomColorMin, RandomColorMax);

             Textcolorandtextchangelevel415.randomnumbersforcube5 = Random.Range(RandomValueMin, RandomValueMax);
             Textcolorandtextchangelevel415.randomnumbersfortargetring5 = Random.Range(RandomValueMin, RandomValueMax);
             Textcolorandtextchangelevel415.randomnumbersforcolorsforcube5 = Random.Range(RandomColorMin, RandomColorMax);
             Textcolorandtextchangelevel415.randomnumbersforcolorsfortargetrings5 = Random.Range(RandomColorMin, RandomColorMax);
                        hitcubesaudio.Play();

                    }
                    else
                    {
                        // Reached for a collider with any other tag; it relies on an object tagged
                        // "Maincharacter" having touchmovement.
                        GameObject.FindGameObjectWithTag("Maincharacter").GetComponent<touchmovement>().enabled = true;
                    }
                }
            }
        }
    }
}
