/*
 * Watches for taps and raycasts from the main camera. When the closest hit is tagged
 * "Fetchcubetext", twenty new random integers are stored in static fields of five other classes
 * and a sound is played. When it is anything else, touchmovement on the "Maincharacter" object is
 * enabled. Update runs the check every frame; taps on nothing are ignored.
 */
using UnityEngine;

public class TouchCubeLevel6Controller : MonoBehaviour
{
    /// <summary>
    /// All instances share these static fields. Every tap replaces the ray and hit, and the
    /// AudioSource is the one picked up by the last Start to run.
    /// </summary>
    public static Ray TouchRay;
    public static RaycastHit hit;
    public static AudioSource hitcubesaudio;

    /// <summary>
    /// Inspector values passed to Random.Range, whose integer version excludes the maximum.
    /// CubeRingMin 1 with CubeRingMax 4 gives 1, 2 or 3, and equal bounds give the minimum.
    /// </summary>
    public int CubeRingMin;
    public int CubeRingMax;
    public int ColorMin;
    public int ColorMax;



    void Start()
    {
        hitcubesaudio = GetComponent<AudioSource>();

    }


    void Update()
    {

        ontouchbutton();

    }


    void ontouchbutton()
    {

        if (Input.touchCount > 0)
        {


            // Only the Began phase of touch index 0 triggers anything, so one tap acts once, a
            // held finger does not repeat, and extra fingers are ignored.
            if (Input.GetTouch(0).phase == TouchPhase.Began)
            {


                TouchRay = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
                // Mathf.Infinity makes the nearest collider along the ray count at any distance.
                if (Physics.Raycast(TouchRay, out hit, Mathf.Infinity))
                {
                    if (hit.collider.gameObject.tag == "Fetchcubetext")
                    {
                        // Each assignment is an independent draw, so the cube and target ring
                        // values may or may not match. Numbers use the CubeRing range and colors
                        // the Color range.
                        Testcolorandtextchangelevel61.randomnumbersforcube1 = Random.Range(CubeRingMin, CubeRingMax);
                        Testcolorandtextchangelevel61.randomnumbersfortargetring1 = Random.Range(CubeRingMin, CubeRingMax);
                        Testcolorandtextchangelevel61.randomnumbersforcolorsforcube1 = Random.Range(ColorMin, ColorMax);
                        Testcolorandtextchangelevel61.randomnumbersforcolorsfortargetrings1 = Random.Range(ColorMin, ColorMax);
                        Textcolorandtextchangelevel62.randomnumbersforcube2 = Random.Range(CubeRingMin, CubeRingMax);
                        Textcolorandtextchangelevel62.randomnumbersfortargetring2 = Random.Range(CubeRingMin, CubeRingMax);
                        Textcolorandtextchangelevel62.randomnumbersforcolorsforcube2 = Random.Range(ColorMin, ColorMax);
                        Textcolorandtextchangelevel62.randomnumbersforcolorsfortargetrings2 = Random.Range(ColorMin, ColorMax);
                        Textcolorandtextchangelevel63.randomnumbersforcube3 = Random.Range(CubeRingMin, CubeRingMax);
                        Textcolorandtextchangelevel63.randomnumbersfortargetring3 = Random.Range(CubeRingMin, CubeRingMax);
                        Textcolorandtextchangelevel63.randomnumbersforcolorsforcube3 = Random.Range(ColorMin, ColorMax);
                        Textcolorandtextchangelevel63.randomnumbersforcolorsfortargetrings3 = Random.Range(ColorMin, ColorMax);
                        Textcolorandtextchangelevel64.randomnumbersforcube4 = Random.Range(CubeRingMin, CubeRingMax);
                        Textcolorandtextchangelevel64.randomnumbersfortargetring4 = Random.Range(CubeRingMin, CubeRingMax);
                        Textcolorandtextchangelevel64.randomnumbersforcolorsforcube4 = Random.Range(ColorMin, ColorMax);
                        Textcolorandtextchangelevel64.randomnumbersforcolorsfortargetrings4 = Random.Range(ColorMin, ColorMax);
                        Textcolorandtextchangelevel65.randomnumbersforcube5 = Random.Range(CubeRingMin, CubeRingMax);
                        Textcolorandtextchangelevel65.randomnumbersfortargetring5 = Random.Range(CubeRingMin, CubeRingMax);
                        Textcolorandtextchangelevel65.randomnumbersforcolorsforcube5 = Random.Range(ColorMin, ColorMax);
                        Textcolorandtextchangelevel65.randomnumbersforcolorsfortargetrings5 = Random.Range(ColorMin, ColorMax);
                        hitcubesaudio.Play();


                    }
                    else
                    {
                        // Taken when the hit object is not tagged "Fetchcubetext"; touchmovement
                        // is only switched on here, never off.
                        GameObject.FindGameObjectWithTag("Maincharacter").GetComponent<touchmovement>().enabled = true;
                    }

                }


            }


        }



    }
}
