/*
 * A cube can stay in this trigger with the same material _Color and TextMesh text as the object
 * tagged Targetring2. When it does, the cube and that ring are destroyed, the sparkle and shotgun
 * play, and two separate random amounts go to scorecountdown.points. One is added to
 * scorecountdown.nextpoints. Start caches the audio sources, and Update re-finds the five cubes
 * and the ring every frame.
 */
using UnityEngine;

public class Testcolorandnumberdestroy2 : MonoBehaviour

{
	//for particle visual
	public ParticleSystem sparkle;
	
	public static GameObject mytextobject2;
	/// <summary>
	/// Static: one array shared by every instance and rebuilt by each instance's Update.
	/// </summary>
	public static GameObject[] myrealcubes2;
	public static GameObject thistargetring2;
	public static AudioSource shotgunblast;
	public static GameObject playshotgun;
	public static AudioSource cashregsitersound;
	public static GameObject playcashregsiter;
	public static GameObject newtargetring2;
	public static GameObject newcube2;
	public static GameObject cube2x;
	public static float zc;
	public static float xc;
	public static float zt;
	public static float xt;
	public static float time;
	
	
	// Use this for initialization
	
	void Start () 
	
	{
		// Slot i holds the first object tagged Mycube(i+1), or null when none exists.
		myrealcubes2 = 
			new GameObject[5] { GameObject.FindGameObjectWithTag ("Mycube1"),GameObject.FindGameObjectWithTag ("Mycube2"), GameObject.FindGameObjectWithTag ("Mycube3"),GameObject.FindGameObjectWithTag ("Mycube4"),GameObject.FindGameObjectWithTag ("Mycube5")};
		thistargetring2 = GameObject.FindGameObjectWithTag("Targetring2");
		
		playshotgun = GameObject.Find("SHOTGUNBLAST");
		shotgunblast = playshotgun.GetComponent<AudioSource>();
		
		playcashregsiter = GameObject.Find("CASHREGISTERSOUND");
		cashregsitersound = playcashregsiter.GetComponent<AudioSource>();
	}
	
	void Update()
		
	
	{
		myrealcubes2 = 
			new GameObject[5] { GameObject.FindGameObjectWithTag ("Mycube1"),GameObject.FindGameObjectWithTag ("Mycube2"), GameObject.FindGameObjectWithTag ("Mycube3"),GameObject.FindGameObjectWithTag ("Mycube4"),GameObject.FindGameObjectWithTag ("Mycube5")};
		thistargetring2 = 
			GameObject.FindGameObjectWithTag("Targetring2");
		
	}
	
	/// <summary>
	/// Reads the first TextMesh text on the tagged object or its children, storing that object in
	/// mytextobject2.
	/// </summary>
	public string textcheck(string name)
	
	{
		mytextobject2 = 
			GameObject.FindGameObjectWithTag(name);
		string prtext = mytextobject2.GetComponentInChildren<TextMesh>().text;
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
		
		// Called every physics step while the collider stays inside, so the ring tag lookups
		// repeat on each step.
		if (y.gameObject.GetComponent<Renderer>().material.GetColor("_Color") == colorcheck2("Targetring2") &&
			y.gameObject.GetComponentInChildren<TextMesh>().text == textcheck("Targetring2"))
			
		{   for (int i = 0; i < myrealcubes2.Length; i++)
			
			{
				if (y.gameObject == myrealcubes2 [i])
				
				{   
					// Each Random.Range(1,1000) yields 1..999, so with the second addition below a
					// match adds 2 to 1998 points.
					scorecountdown.points+= Random.Range(1,1000);
					Destroy (y.gameObject);
					// Destroy is deferred to the end of the frame; clearing the slot drops the
					// cube from the array at once.
					myrealcubes2 [i] = null;
					Destroy (thistargetring2);
					ParticleSystem sparkly = sparkle.GetComponent<ParticleSystem>();
					sparkly.Play(); //play the particle system (explosion, quads, sparkle)
					shotgunblast.Play(); //play the audiosource sound (shotgunblast)
					scorecountdown.points+= Random.Range(1,1000);
					scorecountdown.nextpoints++;
					
				}
				
			}
		}
		else
		   
		if (y.gameObject.GetComponent<Renderer>().material.GetColor("_Color") != colorcheck2("Targetring2") ||
			y.gameObject.GetComponentInChildren<TextMesh>().text != textcheck("Targetring2"))
		
		{
			// The condition is the negation of the match test, so every collider reaching this
			// loop passes it; the loop only logs.
			for (int i = 0; i < myrealcubes2.Length; i++)
				
				
			{
				if (y.gameObject == myrealcubes2[i])
				   
				
		        {
					Debug.Log ("hehe");
				}
				
			}
		}
		
		

		
	}
}
