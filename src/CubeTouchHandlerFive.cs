/*
 * Redraws twenty random integers, the cube and target-ring values for five other classes' static
 * fields, whenever a new tap lands on a collider tagged Fetchcubetext, then plays this object's
 * AudioSource. Update polls every frame, and ontouchbutton casts a ray from the main camera
 * through the tap and checks the tag of the first collider it meets. Hitting any other collider
 * re-enables touchmovement on the Maincharacter object instead. Code that reads those static
 * fields sees the new values from that frame on.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
public class CubeTouchHandlerFive : MonoBehaviour
{
    /// <summary>
    /// Static fields: every instance of this class shares one ray and one hit, which keep the last
    /// tap's values between frames.
    /// </summary>
    public static Ray ray;
    public static RaycastHit hit;
    /// <summary>
    /// Shared too, so when several instances exist the last Start to run decides which AudioSource
    /// is played.
    /// </summary>
    public static AudioSource hitcubesaudio;
    /// <summary>
    /// Random.Range with ints includes the min and excludes the max: ShapeMin 2 and ShapeMax 5
    /// yield 2, 3 or 4; equal bounds always return the min.
    /// </summary>
    public int ShapeMin;
    public int ShapeMax;
    public int ColorMin;
    public int ColorMax;
    // Start is called before the first frame update
    void Start()
    {
       hitcubesaudio = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
      ontouchbutton();
    }
    void ontouchbutton()
    {
    if (Input.touchCount > 0)
		{
			// Only touch zero in its Began phase is read, so one tap fires once even if the finger
			// stays down.
			if (Input.GetTouch(0).phase == TouchPhase.Began)
			{
				ray = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);

				// With no collider under the tap nothing happens.
				if (Physics.Raycast(ray, out hit, Mathf.Infinity))
				{
			if (hit.collider.gameObject.tag =="Fetchcubetext")
					{
            // Each cube and ring number is an independent draw, so the two may coincide.
            Testcolorandtextchangelevel261.randomnumbersforcube1=Random.Range(ShapeMin,ShapeMax);
            Testcolorandtextchangelevel261.randomnumbersfortargetring1=Random.Range(ShapeMin,ShapeMax);
            // Colour draws follow the same rule with their own bounds, e.g. ColorMin 0 and
            // ColorMax 4 give 0 to 3.
            Testcolorandtextchangelevel261.randomnumbersforcolorsforcube1=Random.Range(ColorMin,ColorMax);
            Testcolorandtextchangelevel261.randomnumbersforcolorsfortargetrings1=Random.Range(ColorMin,ColorMax);

            Textcolorandtextchangelevel262.randomnumbersforcube2=Random.Range(ShapeMin,ShapeMax);
            Textcolorandtextchangelevel262.randomnumbersfortargetring2=Random.Range(ShapeMin,ShapeMax);
            Textcolorandtextchangelevel262.randomnumbersforcolorsforcube2=Random.Range(ColorMin,ColorMax);
            Textcolorandtextchangelevel262.randomnumbersforcolorsfortargetrings2=Random.Range(ColorMin,ColorMax);

            Textcolorandtextchangelevel263.randomnumbersforcube3=Random.Range(ShapeMin,ShapeMax);
            Textcolorandtextchangelevel263.randomnumbersfortargetring3=Random.Range(ShapeMin,ShapeMax);
            Textcolorandtextchangelevel263.randomnumbersforcolorsforcube3=Random.Range(ColorMin,ColorMax);
            Textcolorandtextchangelevel263.randomnumbersforcolorsfortargetrings3=Random.Range(ColorMin,ColorMax);

            Textcolorandtextchangelevel264.randomnumbersforcube4=Random.Range(ShapeMin,ShapeMax);
            Textcolorandtextchangelevel264.randomnumbersfortargetring4=Random.Range(ShapeMin,ShapeMax);
            Textcolorandtextchangelevel264.randomnumbersforcolorsforcube4=Random.Range(ColorMin,ColorMax);
            Textcolorandtextchangelevel264.randomnumbersforcolorsfortargetrings4=Random.Range(ColorMin,ColorMax);

            Textcolorandtextchangelevel265.randomnumbersforcube5=Random.Range(ShapeMin,ShapeMax);
            Textcolorandtextchangelevel265.randomnumbersfortargetring5=Random.Range(ShapeMin,ShapeMax);
            Textcolorandtextchangelevel265.randomnumbersforcolorsforcube5=Random.Range(ColorMin,ColorMax);
            Textcolorandtextchangelevel265.randomnumbersforcolorsfortargetrings5=Random.Range(ColorMin,ColorMax);
            // Played after all twenty values have been written.
            hitcubesaudio.Play();
          }
          else
          {
            // Reached for any collider not tagged Fetchcubetext; if no object is tagged
            // Maincharacter the lookup returns null and this line throws.
            GameObject.FindGameObjectWithTag("Maincharacter").GetComponent<touchmovement>().enabled = true ;
          }
        }


    }
}
}
}
