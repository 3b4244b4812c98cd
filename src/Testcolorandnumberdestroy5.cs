/*
 * A cube can stay in this trigger with the same material _Color and TextMesh text as the object
 * tagged Targetring5. The cube and that ring are then destroyed, the sparkle and shotgun play,
 * scorecountdown.points gains 1 to 999 and scorecountdown.nextpoints gains 1. Start caches the
 * audio sources. Update re-finds the cubes and ring and resets time to 3 every frame.
 */
using UnityEngine;

public class Testcolorandnumberdestroy5 : MonoBehaviour

	{
		//for particle visual
		public ParticleSystem sparkle;
	
		public static GameObject mytextobject5;
		/// <summary>
		/// Static, shared by every instance; slot i holds the first object tagged Mycube(i+1), or
		/// null.
		/// </summary>
		public static GameObject[] myrealcubes5;
		public static AudioSource shotgunblast;
		public static GameObject playshotgun;
	    public static AudioSource cashregsitersound;
		public static GameObject playcashregsiter;
		public static GameObject thistargetring5;
		public static GameObject newcube5;
		public static GameObject newtargetring5;
		public static float time;
		public static bool x;
		public static float zc;
		public static float xc;
		public static float zt;
		public static float xt;
			// Use this for initialization
	
		void Start () 
	
	{
		myrealcubes5 = 
			new GameObject[5] { GameObject.FindGameObjectWithTag ("Mycube1"),GameObject.FindGameObjectWithTag ("Mycube2"), GameObject.FindGameObjectWithTag ("Mycube3"),GameObject.FindGameObjectWithTag ("Mycube4"),GameObject.FindGameObjectWithTag ("Mycube5")};
		thistargetring5 = GameObject.FindGameObjectWithTag("Targetring5");
		
		playshotgun = GameObject.Find("SHOTGUNBLAST");
		shotgunblast = playshotgun.GetComponent<AudioSource>();
		
		playcashregsiter = GameObject.Find("CASHREGISTERSOUND");
		cashregsitersound = playcashregsiter.GetComponent<AudioSource>();
	}
	
	
	void Update()
		
	
	{
		myrealcubes5 = 
			new GameObject[5] { GameObject.FindGameObjectWithTag ("Mycube1"),GameObject.FindGameObjectWithTag ("Mycube2"), GameObject.FindGameObjectWithTag ("Mycube3"),GameObject.FindGameObjectWithTag ("Mycube4"),GameObject.FindGameObjectWithTag ("Mycube5")};
		thistargetring5 = 
			GameObject.FindGameObjectWithTag("Targetring5");
		
		// Set on every frame, so any change made to time between frames is overwritten.
		time = 3f;
	}
	/// <summary>
	/// Adds 1 to 999 points and plays the cash-register source cached in Start.
	/// </summary>
	public void cashandsounddelay()
	{
		scorecountdown.points+= Random.Range(1,1000);
		cashregsitersound.Play ();
	}
	/// <summary>
	/// Returns the first TextMesh text on the tagged object or its children, keeping that object in
	/// mytextobject5.
	/// </summary>
	public string textcheck(string name)
	
	{
		mytextobject5 = 
			GameObject.FindGameObjectWithTag(name);
		string prtext = mytextobject5.GetComponentInChildren<TextMesh>().text;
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
		
		
		// Runs each physics step the collider stays inside, repeating both ring lookups.
		if (y.gameObject.GetComponent<Renderer>().material.GetColor("_Color") == colorcheck2("Targetring5") &&
			y.gameObject.GetComponentInChildren<TextMesh>().text == textcheck("Targetring5"))
			
		{   for (int i = 0; i < myrealcubes5.Length; i++)
			
			{
				if (y.gameObject == myrealcubes5 [i])
				
				{   
					scorecountdown.points+= Random.Range(1,1000);
					Destroy (y.gameObject);
					// Destroy is deferred to the end of the frame; clearing the slot drops the
					// cube from the array now.
					myrealcubes5 [i] = null;
					Destroy (thistargetring5);
					ParticleSystem sparkly = sparkle.GetComponent<ParticleSystem>();
					sparkly.Play(); //play the particle system (explosion, quads, sparkle)
					shotgunblast.Play();
					scorecountdown.nextpoints++; //add 1 point to next level count
					
				}
				else
				   
				if (y.gameObject.GetComponent<Renderer>().material.GetColor("_Color") != colorcheck2("Targetring5") ||
					y.gameObject.GetComponentInChildren<TextMesh>().text != textcheck("Targetring5"))
				
				{
					// Sits inside the match branch, so it runs for each slot not holding the
					// colliding cube after both ring values are read again; the loop only logs.
					for (int j = 0; j < myrealcubes5.Length; j++)
						
					{
						if (y.gameObject == myrealcubes5[j])
						
						{
							Debug.Log ("hehe");
						}
						
					}
				}
				
			}
		}
	}
}
