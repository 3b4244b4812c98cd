/*
 * This script raycasts each newly begun first-finger touch from the main camera. When the hit
 * collider is tagged "Fetchcubetext", twenty static integer fields spread over five other classes
 * get new random values and a sound plays. Other colliders enable touchmovement on the
 * "Maincharacter" object instead. Start fills the shared audio reference before Update starts
 * polling.
 */
using UnityEngine;
using UnityEngine.UI;

public class CubeTouchLevel44 : MonoBehaviour
{
    public static Ray ray;
    public static RaycastHit hit;
    /// <summary>
    /// Shared by all instances through static storage; the last Start to run sets it.
    /// </summary>
    public static AudioSource hitcubesaudio;
    /// <summary>
    /// Random.Range with ints leaves out the maximum: Min 1 and Max 5 give 1 to 4, and equal bounds
    /// return Min.
    /// </summary>
    public int RandomValueMin;
    public int RandomValueMax;
    public int RandomColorMin;
    public int RandomColorMax;
    // Start is called before the first frame update
    void Start()
    {
        // Takes the AudioSource from this GameObject.
        hitcubesaudio = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        ontouchbutton();
    }

    void ontouchbutton()

    {
        // Limited to touch 0 at TouchPhase.Began, so each tap counts once.
        if (Input.touchCount > 0)
        {
            if (Input.GetTouch(0).phase == TouchPhase.Began)
            {
                ray = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
                // An infinite-length ray; if it hits nothing, no branch runs.
                if (Physics.Raycast(ray, out hit, Mathf.Infinity))
                {
                    if (hit.collider.gameObject.tag == "Fetchcubetext")
                    {
                       // Twenty independent draws, four per class, two using the value bounds and
                       // two using the color bounds, so paired cube and ring numbers are
                       // unrelated.
                       Testcolorandtextchangelevel441.randomnumbersforcube1 = Random.Range(RandomValueMin, RandomValueMax);
                Testcolorandtextchangelevel441.randomnumbersfortargetring1 = Random.Range(RandomValueMin,RandomValueMax);
                Testcolorandtextchangelevel441.randomnumbersforcolorsforcube1 = Random.Range(RandomColorMin, RandomColorMax);
                Testcolorandtextchangelevel441.randomnumbersforcolorsfortargetrings1 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel442.randomnumbersforcube2 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel442.randomnumbersfortargetring2 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel442.randomnumbersforcolorsforcube2 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel442.randomnumbersforcolorsfortargetrings2 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel443.randomnumbersforcube3 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel443.randomnumbersfortargetring3 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel443.randomnumbersforcolorsforcube3 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel443.randomnumbersforcolorsfortargetrings3 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel444.randomnumbersforcube4 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel444.randomnumbersfortargetring4 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel444.randomnumbersforcolorsforcube4 =Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel444.randomnumbersforcolorsfortargetrings4 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel445.randomnumbersforcube5 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel445.randomnumbersfortargetring5 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel445.randomnumbersforcolorsforcube5 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel445.randomnumbersforcolorsfortargetrings5 = Random.Range(RandomColorMin, RandomColorMax);
                        hitcubesaudio.Play();
                    }
                    else
                    {
                        // Reached when the collider hit has another tag; requires an object tagged
                        // "Maincharacter" with touchmovement.
                        GameObject.FindGameObjectWithTag("Maincharacter").GetComponent<touchmovement>().enabled = true;
                    }
                }
            }
        }
    }
}
