/*
 * Each frame, this script watches for a new first-finger touch and casts a ray through it from the
 * main camera. If the collider it hits is tagged "Fetchcubetext", twenty static integer fields on
 * five other classes are re-rolled and a sound plays. Otherwise the touchmovement component on the
 * "Maincharacter" object is enabled. The sound source comes from Start, which must run before any
 * tap.
 */
using UnityEngine;
using UnityEngine.UI;

public class CubeTouchLevel42 : MonoBehaviour
{
    public static Ray ray;
    public static RaycastHit hit;
    /// <summary>
    /// Static and shared, so the AudioSource from the most recent Start is the one that plays.
    /// </summary>
    public static AudioSource hitcubesaudio;
    /// <summary>
    /// The int overload of Random.Range excludes the maximum: Min 3 and Max 8 give 3 through 7.
    /// </summary>
    public int RandomValueMin;
    public int RandomValueMax;
    public int RandomColorMin;
    public int RandomColorMax;
    // Start is called before the first frame update
    void Start()
    {
        // Fetches the AudioSource attached to this GameObject.
        hitcubesaudio = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        ontouchbutton();
    }

    void ontouchbutton()

    {
        // Touch 0 is read only on its Began frame, so one tap causes one draw.
        if (Input.touchCount > 0)
        {
            if (Input.GetTouch(0).phase == TouchPhase.Began)
            {
                ray = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
                // The ray is unlimited in length; when nothing is hit, neither branch runs.
                if (Physics.Raycast(ray, out hit, Mathf.Infinity))
                {
                    if (hit.collider.gameObject.tag == "Fetchcubetext")
                    {
                        // Each field gets a fresh, independent value: per class, two come from the
                        // value bounds and two from the color bounds.
                        Testcolorandtextchangelevel421.randomnumbersforcube1 = Random.Range(RandomValueMin, RandomValueMax);
                Testcolorandtextchangelevel421.randomnumbersfortargetring1 = Random.Range(RandomValueMin, RandomValueMax);
                Testcolorandtextchangelevel421.randomnumbersforcolorsforcube1 = Random.Range(RandomColorMin, RandomColorMax);
                Testcolorandtextchangelevel421.randomnumbersforcolorsfortargetrings1 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel422.randomnumbersforcube2 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel422.randomnumbersfortargetring2 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel422.randomnumbersforcolorsforcube2 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel422.randomnumbersforcolorsfortargetrings2 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel423.randomnumbersforcube3 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel423.randomnumbersfortargetring3 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel423.randomnumbersforcolorsforcube3 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel423.randomnumbersforcolorsfortargetrings3 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel424.randomnumbersforcube4 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel424.randomnumbersfortargetring4 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel424.randomnumbersforcolorsforcube4 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel424.randomnumbersforcolorsfortargetrings4 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel425.randomnumbersforcube5 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel425.randomnumbersfortargetring5 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel425.randomnumbersforcolorsforcube5 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel425.randomnumbersforcolorsfortargetrings5 = Random.Range(RandomColorMin, RandomColorMax);
                        hitcubesaudio.Play();
                    }
                    else
                    {
                        // Taken when the hit collider lacks the tag; it needs a "Maincharacter"
                        // object carrying touchmovement.
                        GameObject.FindGameObjectWithTag("Maincharacter").GetComponent<touchmovement>().enabled = true;
                    }
                }
            }
        }
    }
}
