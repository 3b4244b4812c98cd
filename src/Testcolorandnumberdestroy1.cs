/*
 * A cube can stay inside this trigger with the same material _Color and child TextMesh text as the
 * object tagged Targetring1. When that happens, the cube and that ring are destroyed, the shotgun
 * sound and sparkle particles play, and scorecountdown.points gains 1 to 999. Start caches the two
 * audio sources. Update re-finds the five cubes and the ring every frame.
 */
using UnityEngine;

public class Testcolorandnumberdestroy1 : MonoBehaviour

{
	//for particle visual
	public ParticleSystem sparkle;
	
	/// <summary>
	/// Static, so all instances of this component share and overwrite these fields.
	/// </summary>
	public static GameObject mycubes1;
	public static GameObject mytextobject1;
	public static GameObject[] myrealcubes1;
	public static GameObject thistargetring1;
	public static AudioSource shotgunblast;
	public static GameObject playshotgun;
	public static AudioSource cashregsitersound;
	public static GameObject playcashregsiter;
	public static GameObject newtargetring;
	public static GameObject newcube;
	public static float time;
	public static float zc;
	public static float xc;
	public static float zt;
	public static float xt;
	public static GameObject cube1x;
	
	
	// Use this for initialization
	
	void Start () 
	
	{
				// Slot i holds the first object tagged Mycube(i+1), or null if none exists.
				myrealcubes1 = 
				new GameObject[5] { GameObject.FindGameObjectWithTag ("Mycube1"),GameObject.FindGameObjectWithTag ("Mycube2"), GameObject.FindGameObjectWithTag ("Mycube3"),GameObject.FindGameObjectWithTag ("Mycube4"),GameObject.FindGameObjectWithTag ("Mycube5")};
		// Integer Random.Range excludes its upper bound: zc lands in -50..49 and xc in -100..99.
		zc = Random.Range (-50,50);
		xc = Random.Range (-100,100);
		zt = Random.Range (-50,50);
		xt = Random.Range (-100,100);
		thistargetring1 = GameObject.FindGameObjectWithTag("Targetring1");
		
		playshotgun = GameObject.Find("SHOTGUNBLAST");
		shotgunblast = playshotgun.GetComponent<AudioSource>();
		
		playcashregsiter = GameObject.Find("CASHREGISTERSOUND");
		cashregsitersound = playcashregsiter.GetComponent<AudioSource>();
	}
	
	void Update()
		
	
	{
		myrealcubes1 = 
			new GameObject[5] { GameObject.FindGameObjectWithTag ("Mycube1"),GameObject.FindGameObjectWithTag ("Mycube2"), GameObject.FindGameObjectWithTag ("Mycube3"),GameObject.FindGameObjectWithTag ("Mycube4"),GameObject.FindGameObjectWithTag ("Mycube5")};
		
		thistargetring1 = 
			GameObject.FindGameObjectWithTag("Targetring1");
		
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
	/// Returns the text of the first TextMesh on the tagged object or its children, keeping that
	/// object in mytextobject1.
	/// </summary>
	public string textcheck(string name)
	
	{
		mytextobject1 = 
			GameObject.FindGameObjectWithTag(name);
		string prtext = mytextobject1.GetComponentInChildren<TextMesh>().text;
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
		
		// Runs on every physics step while the collider stays inside, repeating both ring lookups
		// each time.
		if (y.gameObject.GetComponent<Renderer>().material.GetColor("_Color") == colorcheck2("Targetring1") &&
			y.gameObject.GetComponentInChildren<TextMesh>().text == textcheck("Targetring1"))
			
		{   for (int i = 0; i < myrealcubes1.Length; i++)
			
			{
				// A ring match alone is not enough; the collider must also be one of the five
				// cached cubes.
				if (y.gameObject == myrealcubes1 [i])
				
				{   
					shotgunblast.Play();
					Destroy (y.gameObject);
					myrealcubes1 [i] = null;
					Destroy (thistargetring1);
					ParticleSystem sparkly = sparkle.GetComponent<ParticleSystem>();
					sparkly.Play();
					scorecountdown.points+= Random.Range(1,1000);
					
				}
				
			}
		}
		else
		   
		if (y.gameObject.GetComponent<Renderer>().material.GetColor("_Color") != colorcheck2("Targetring1") ||
			y.gameObject.GetComponentInChildren<TextMesh>().text != textcheck("Targetring1"))
		
		{
			// Exact negation of the match test, so every collider reaching here passes it; the
			// loop only logs.
			for (int i = 0; i < myrealcubes1.Length; i++)
				
				
			{
				if (y.gameObject == myrealcubes1[i])
				   
				
		        {
					Debug.Log ("hehe");
				}
				
			}
		}
		

		
	}
}
