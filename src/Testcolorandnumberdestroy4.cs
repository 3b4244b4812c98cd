/*
 * A cube can stay in this trigger with the same material _Color and TextMesh text as the object
 * tagged Targetring4. When it does, the cube and that ring are destroyed and the sparkle and
 * shotgun play. Two random amounts are added to scorecountdown.points and one to
 * scorecountdown.nextpoints. Start caches the audio sources; Update re-finds the five cubes and
 * the ring each frame.
 */
using UnityEngine;

public class Testcolorandnumberdestroy4 : MonoBehaviour

{
	//for particle visual
	public ParticleSystem sparkle;
	
	public static GameObject mytextobject4;
	/// <summary>
	/// Static, so every instance shares this array and rewrites it in its Update.
	/// </summary>
	public static GameObject[] myrealcubes4;
	public static GameObject thistargetring4;
	public static GameObject newtargetring4;
	public static GameObject newcube4;
	public static AudioSource shotgunblast;
	public static GameObject playshotgun;
	public static AudioSource cashregsitersound;
	public static GameObject playcashregsiter;
	public static float time;
	public static GameObject cube4x;
	public static float zc;
	public static float xc;
	public static float zt;
	public static float xt;
	// Use this for initialization
	
	void Start () 
	
	{
		// Slot i is the first object tagged Mycube(i+1), or null when none exists.
		myrealcubes4 = 
			new GameObject[5] { GameObject.FindGameObjectWithTag ("Mycube1"),GameObject.FindGameObjectWithTag ("Mycube2"), GameObject.FindGameObjectWithTag ("Mycube3"),GameObject.FindGameObjectWithTag ("Mycube4"),GameObject.FindGameObjectWithTag ("Mycube5")};
		thistargetring4 = GameObject.FindGameObjectWithTag("Targetring4");
		
		playshotgun = GameObject.Find("SHOTGUNBLAST");
		shotgunblast = playshotgun.GetComponent<AudioSource>();
		
		playcashregsiter = GameObject.Find("CASHREGISTERSOUND");
		cashregsitersound = playcashregsiter.GetComponent<AudioSource>();
	}
	
	
	void Update()
		
	
	{
		myrealcubes4 = 
			new GameObject[5] { GameObject.FindGameObjectWithTag ("Mycube1"),GameObject.FindGameObjectWithTag ("Mycube2"), GameObject.FindGameObjectWithTag ("Mycube3"),GameObject.FindGameObjectWithTag ("Mycube4"),GameObject.FindGameObjectWithTag ("Mycube5")};
		thistargetring4 = 
			GameObject.FindGameObjectWithTag("Targetring4");
		
	}
	/// <summary>
	/// Adds 1 to 999 points and plays the cash-register sound cached in Start.
	/// </summary>
	public void cashandsounddelay()
	{
		scorecountdown.points+= Random.Range(1,1000);
		cashregsitersound.Play ();
	}
	/// <summary>
	/// Returns the first TextMesh text on the tagged object or its children, keeping that object in
	/// mytextobject4.
	/// </summary>
	public string textcheck(string name)
	
	{
		mytextobject4 = 
			GameObject.FindGameObjectWithTag(name);
		string prtext = mytextobject4.GetComponentInChildren<TextMesh>().text;
		return prtext;
	}
	
	public Color colorcheck2(string name)
	
	{
		GameObject color = 
			GameObject.FindGameObjectWithTag(name); //get the background color of the target ring
		Color colortest = color.GetComponent<Renderer>().material.GetColor("_Color");
		return colortest;
	}
	
	
	void OnTriggerStay(Collider y)
	
	{
		
		// Evaluated on every physics step the collider stays inside, so the ring lookups repeat
		// each step.
		if (y.gameObject.GetComponent<Renderer>().material.GetColor("_Color") == colorcheck2("Targetring4") &&
			y.gameObject.GetComponentInChildren<TextMesh>().text == textcheck("Targetring4"))
			
		{   for (int i = 0; i < myrealcubes4.Length; i++)
			
			{
				if (y.gameObject == myrealcubes4 [i])
				
				{   
					// Each Random.Range(1,1000) gives 1..999; with the addition below a match adds
					// 2 to 1998.
					scorecountdown.points+= Random.Range(1,1000);
					Destroy (y.gameObject);
					// Destroy is deferred to the end of the frame; clearing the slot drops the
					// cube from the array now.
					myrealcubes4 [i] = null;
					Destroy (thistargetring4);
					ParticleSystem sparkly = sparkle.GetComponent<ParticleSystem>();
					sparkly.Play(); //play the particle system (explosion, quads, sparkle)
					shotgunblast.Play(); //play the audiosource sound (shotgunblast)
					scorecountdown.points+= Random.Range(1,1000);
					scorecountdown.nextpoints++;
					
				}
				else
				   
				if (y.gameObject.GetComponent<Renderer>().material.GetColor("_Color") != colorcheck2("Targetring4") ||
					y.gameObject.GetComponentInChildren<TextMesh>().text != textcheck("Targetring4"))
				
				{
					// Reached inside the match branch for slots that don't hold the colliding
					// cube, after both ring values are read again; it only logs.
					for (int j = 0; j < myrealcubes4.Length; j++)
						
					{
						if (y.gameObject == myrealcubes4[j])
						
						{
							Debug.Log ("hehe");
						}
						
					}
				}
				
			}
		}
	}
}
