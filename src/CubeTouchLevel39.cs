/*
 * Each frame, this script polls touch input and raycasts a new first-finger touch from the main
 * camera. If the hit collider is tagged "Fetchcubetext", it fills twenty static fields across five
 * other classes with random integers and plays its sound. Any other collider re-enables
 * touchmovement on the "Maincharacter" object. The audio source it plays is cached by Start.
 */
using UnityEngine;
using UnityEngine.UI;

public class CubeTouchLevel39 : MonoBehaviour
{
    public static Ray ray;
    public static RaycastHit hit;
     /// <summary>
     /// Shared across every instance of this class; each Start overwrites it with its own
     /// AudioSource.
     /// </summary>
     public static AudioSource hitcubesaudio;
     /// <summary>
     /// Random.Range with ints excludes the maximum: Min 0 and Max 5 give 0 through 4, and equal
     /// bounds give Min.
     /// </summary>
     public int RandomValueMin;
    public int RandomValueMax;
    public int RandomColorMin;
    public int RandomColorMax;

    
    // Start is called before the first frame update
    void Start()
    {
        // Caches this GameObject's AudioSource for the Play call made after a matching tap.
        hitcubesaudio = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        
        ontouchbutton();
    }

    void ontouchbutton()

    {
        
            // Checks only the first touch, and only on the frame it begins, so one tap triggers
            // once.
            if (Input.touchCount > 0)
            {
                if (Input.GetTouch(0).phase == TouchPhase.Began)
                {
                    ray = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
                    // The ray has no length limit; a miss falls through both branches silently.
                    if (Physics.Raycast(ray, out hit, Mathf.Infinity))
                    {
                        if (hit.collider.gameObject.tag == "Fetchcubetext")
                        {
                       // Each assignment draws its own number, so values for a cube and its target
                       // ring are not tied; every class gets two value draws and two color draws.
                       Testcolorandtextchangelevel391.randomnumbersforcube1 = Random.Range(RandomValueMin, RandomValueMax);
                Testcolorandtextchangelevel391.randomnumbersfortargetring1 = Random.Range(RandomValueMin, RandomValueMax);
                Testcolorandtextchangelevel391.randomnumbersforcolorsforcube1 = Random.Range(RandomColorMin, RandomColorMax);
                Testcolorandtextchangelevel391.randomnumbersforcolorsfortargetrings1 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel392.randomnumbersforcube2 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel392.randomnumbersfortargetring2 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel392.randomnumbersforcolorsforcube2 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel392.randomnumbersforcolorsfortargetrings2 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel393.randomnumbersforcube3 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel393.randomnumbersfortargetring3 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel393.randomnumbersforcolorsforcube3 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel393.randomnumbersforcolorsfortargetrings3 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel394.randomnumbersforcube4 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel394.randomnumbersfortargetring4 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel394.randomnumbersforcolorsforcube4 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel394.randomnumbersforcolorsfortargetrings4 = Random.Range(RandomColorMin, RandomColorMax);

                Textcolorandtextchangelevel395.randomnumbersforcube5 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel395.randomnumbersfortargetring5 = Random.Range(RandomValueMin, RandomValueMax);
                Textcolorandtextchangelevel395.randomnumbersforcolorsforcube5 = Random.Range(RandomColorMin, RandomColorMax);
                Textcolorandtextchangelevel395.randomnumbersforcolorsfortargetrings5 = Random.Range(RandomColorMin, RandomColorMax);
                          hitcubesaudio.Play();
                    }
                    else
                    {
                        // A hit on an object lacking the tag lands here; this needs an object
                        // tagged "Maincharacter" that carries touchmovement.
                        GameObject.FindGameObjectWithTag("Maincharacter").GetComponent<touchmovement>().enabled = true;
                    }
                }
            }
        }

     
    }
}
