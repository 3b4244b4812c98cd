/*
 * Handles taps. When the first collider hit by a tap's ray is tagged "Fetchcubetext", twenty fresh
 * random integers go into static fields of five other classes and a sound plays. A hit on any
 * other collider instead enables touchmovement on the object tagged "Maincharacter". Update polls
 * input every frame, and a tap that hits nothing does nothing.
 */
using UnityEngine;

public class TouchCubeLevel11Controller : MonoBehaviour
{
    /// <summary>
    /// These three fields are static, so every instance of this class shares them. Each new tap
    /// overwrites the ray and the hit, and the AudioSource is the one found by whichever instance
    /// ran Start last.
    /// </summary>
    public static Ray TouchRay;
    public static RaycastHit hit;
    public static AudioSource hitcubesaudio;

    /// <summary>
    /// Set in the Inspector. The int overload of Random.Range excludes its maximum, so CubeRingMin
    /// 1 and CubeRingMax 6 yields 1 to 5, and equal bounds always give the minimum.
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


            // Only the Began phase of touch index 0 counts, so a held or dragged finger does not
            // repeat the action and extra fingers are ignored.
            if (Input.GetTouch(0).phase == TouchPhase.Began)
            {


                TouchRay = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
                // Mathf.Infinity as the distance means the nearest collider along the ray is
                // taken, however far away it is.
                if (Physics.Raycast(TouchRay, out hit, Mathf.Infinity))
                {
                    if (hit.collider.gameObject.tag == "Fetchcubetext")
                    {
                        // Each value is an independent draw, so a cube number and its target ring
                        // number may come out equal or different. Numbers use the CubeRing bounds
                        // and colors use the Color bounds.
                        Testcolorandtextchangelevel111.randomnumbersforcube1 = Random.Range(CubeRingMin, CubeRingMax);
                        Testcolorandtextchangelevel111.randomnumbersfortargetring1 = Random.Range(CubeRingMin, CubeRingMax);
                        Testcolorandtextchangelevel111.randomnumbersforcolorsforcube1 = Random.Range(ColorMin, ColorMax);
                        Testcolorandtextchangelevel111.randomnumbersforcolorsfortargetrings1 = Random.Range(ColorMin, ColorMax);
                        Textcolorandtextchangelevel112.randomnumbersforcube2 = Random.Range(CubeRingMin, CubeRingMax);
                        Textcolorandtextchangelevel112.randomnumbersfortargetring2 = Random.Range(CubeRingMin, CubeRingMax);
                        Textcolorandtextchangelevel112.randomnumbersforcolorsforcube2 = Random.Range(ColorMin, ColorMax);
                        Textcolorandtextchangelevel112.randomnumbersforcolorsfortargetrings2 = Random.Range(ColorMin, ColorMax);
                        Textcolorandtextchangelevel113.randomnumbersforcube3 = Random.Range(CubeRingMin, CubeRingMax);
                        Textcolorandtextchangelevel113.randomnumbersfortargetring3 = Random.Range(CubeRingMin, CubeRingMax);
                        Textcolorandtextchangelevel113.randomnumbersforcolorsforcube3 = Random.Range(ColorMin, ColorMax);
                        Textcolorandtextchangelevel113.randomnumbersforcolorsfortargetrings3 = Random.Range(ColorMin, ColorMax);
                        Textcolorandtextchangelevel114.randomnumbersforcube4 = Random.Range(CubeRingMin, CubeRingMax);
                        Textcolorandtextchangelevel114.randomnumbersfortargetring4 = Random.Range(CubeRingMin, CubeRingMax);
                        Textcolorandtextchangelevel114.randomnumbersforcolorsforcube4 = Random.Range(ColorMin, ColorMax);
                        Textcolorandtextchangelevel114.randomnumbersforcolorsfortargetrings4 = Random.Range(ColorMin, ColorMax);
                        Textcolorandtextchangelevel115.randomnumbersforcube5 = Random.Range(CubeRingMin, CubeRingMax);
                        Textcolorandtextchangelevel115.randomnumbersfortargetring5 = Random.Range(CubeRingMin, CubeRingMax);
                        Textcolorandtextchangelevel115.randomnumbersforcolorsforcube5 = Random.Range(ColorMin, ColorMax);
                        Textcolorandtextchangelevel115.randomnumbersforcolorsfortargetrings5 = Random.Range(ColorMin, ColorMax);
                        hitcubesaudio.Play();


                    }
                    else
                    {
                        // Any collider without the "Fetchcubetext" tag takes this branch; this
                        // class only ever sets enabled to true.
                        GameObject.FindGameObjectWithTag("Maincharacter").GetComponent<touchmovement>().enabled = true;
                    }

                }


            }


        }



    }
}
