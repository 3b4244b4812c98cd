/*
 * When the first touch begins on an object tagged Fetchcubetext, draws twenty random integers,
 * four each, into static fields of Testcolorandtextchange1 and Textcolorandtextchange2 through 5,
 * then plays this object's sound. A touch on any other collider instead enables the touchmovement
 * component on the object tagged Maincharacter. A touch that hits nothing does neither.
 */
using UnityEngine;

public class touchnumberchange : MonoBehaviour {
	public static Ray TouchRay;
	public static RaycastHit hit;

	/// <summary>
	/// The field is static, so with several instances the last one to run Start decides which
	/// AudioSource plays on a hit.
	/// </summary>
	public static AudioSource hitcubesaudio = null;
	/// <summary>
	/// These bound Unity's integer Random.Range: the minimum is inclusive and the maximum
	/// exclusive, so RandomMin 0 and RandomMax 4 gives values 0 to 3.
	/// </summary>
	public int RandomMin;
	public int RandomMax;
	// Use this for initialization
	void Start () {
		hitcubesaudio = GetComponent<AudioSource>();//assisgnnign the audioto cube source
	}
	
	// Update is called once per frame
	void Update () {
		ontouchbutton ();
	}

	void ontouchbutton()
	{
		if (Input.touchCount > 0) 
		{
			// Only the Began phase counts, so a held finger triggers this once per touch, not
			// every frame.
			if (Input.GetTouch (0).phase == TouchPhase.Began) 
			{
				TouchRay = Camera.main.ScreenPointToRay (Input.GetTouch (0).position);
				if (Physics.Raycast (TouchRay, out hit, Mathf.Infinity)) 
				{
					if (hit.collider.gameObject.tag == "Fetchcubetext")
					{
						
						// Each draw is independent, so a class's cube number and target ring
						// number may match only by chance.
						Testcolorandtextchange1.randomnumbersforcube1 = Random.Range (RandomMin,RandomMax);
						Testcolorandtextchange1.randomnumbersfortargetring1 = Random.Range (RandomMin,RandomMax);
						Testcolorandtextchange1.randomnumbersforcolorsforcube1 = Random.Range (RandomMin,RandomMax);
						Testcolorandtextchange1.randomnumbersforcolorsfortargetrings1 = Random.Range (RandomMin,RandomMax);

						Textcolorandtextchange2.randomnumbersforcube2 = Random.Range (RandomMin,RandomMax);
						Textcolorandtextchange2.randomnumbersfortargetring2 = Random.Range (RandomMin,RandomMax);
						Textcolorandtextchange2.randomnumbersforcolorsforcube2 = Random.Range (RandomMin,RandomMax);
						Textcolorandtextchange2.randomnumbersforcolorsfortargetrings2 = Random.Range (RandomMin,RandomMax);

						Textcolorandtextchange3.randomnumbersforcube3 = Random.Range (RandomMin,RandomMax);
						Textcolorandtextchange3.randomnumbersfortargetring3= Random.Range (RandomMin,RandomMax);
						Textcolorandtextchange3.randomnumbersforcolorsforcube3 = Random.Range (RandomMin,RandomMax);
						Textcolorandtextchange3.randomnumbersforcolorsfortargetrings3 = Random.Range (RandomMin,RandomMax);

						Textcolorandtextchange4.randomnumbersforcube4 = Random.Range (RandomMin,RandomMax);
						Textcolorandtextchange4.randomnumbersfortargetring4 = Random.Range (RandomMin,RandomMax);
						Textcolorandtextchange4.randomnumbersforcolorsforcube4 = Random.Range (RandomMin,RandomMax);
						Textcolorandtextchange4.randomnumbersforcolorsfortargetrings4 = Random.Range (RandomMin,RandomMax);

						Textcolorandtextchange5.randomnumbersforcube5 = Random.Range (RandomMin,RandomMax);
						Textcolorandtextchange5.randomnumbersfortargetring5 = Random.Range (RandomMin,RandomMax);
						Textcolorandtextchange5.randomnumbersforcolorsforcube5 = Random.Range (RandomMin,RandomMax);
						Textcolorandtextchange5.randomnumbersforcolorsfortargetrings5 = Random.Range (RandomMin,RandomMax);
						hitcubesaudio.Play();//play sound if hit cube and assignn hit cube details to the other colorchanger
					}

					else
					{
						// Enabling an already enabled component changes nothing, so repeated taps
						// simply leave movement on.
						GameObject.FindGameObjectWithTag ("Maincharacter").GetComponent <touchmovement>().enabled = true;
					}
				}
			}
		}
	}
}
