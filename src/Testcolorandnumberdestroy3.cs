/*
 * A cube can stay in this trigger sharing material _Color and TextMesh text with the object tagged
 * Targetring3. Then the cube and that ring are destroyed, the sparkle and shotgun play, and two
 * random amounts are added to scorecountdown.points. One is added to scorecountdown.nextpoints.
 * Start caches the audio sources, draws four random coordinates and sets time to 3; Update
 * re-finds the cubes and ring every frame.
 */
using UnityEngine;

public class Testcolorandnumberdestroy3 : MonoBehaviour

{
	//for particle visual
	public ParticleSystem sparkle;
	
	public static GameObject mytextobject3;
	/// <summary>
	/// Shared by all instances; slot i is the first object tagged Mycube(i+1), or null.
	/// </summary>
	public static GameObject[] myrealcubes3;
	public static GameObject thistargetring3;
	public static GameObject targertring3;
	public static GameObject thecube3;
	public static AudioSource shotgunblast;
	public static GameObject playshotgun;
	public static AudioSource cashregsitersound;
	public static GameObject playcashregsiter;
	public static int z;
	public static GameObject newtargetring3;
	public static GameObject newcube3;
	public static float time;
	public static bool x;
	public static float zc;
	public static float xc;
	public static float zt;
	public static float xt;
	
	// Use this for initialization
	
	void Start () 
	
	{
		myrealcubes3 = 
			new GameObject[5] { GameObject.FindGameObjectWithTag ("Mycube1"),GameObject.FindGameObjectWithTag ("Mycube2"), GameObject.FindGameObjectWithTag ("Mycube3"),GameObject.FindGameObjectWithTag ("Mycube4"),GameObject.FindGameObjectWithTag ("Mycube5")};
		
		
		// Integer Random.Range excludes the upper bound: zc and zt fall in -50..49, xc and xt in
		// -100..99.
		zc = Random.Range (-50,50);
		xc = Random.Range (-100,100);
		zt = Random.Range (-50,50);     
		xt = Random.Range (-100,100);
		thistargetring3 = GameObject.FindGameObjectWithTag("Targetring3");
		
		playshotgun = GameObject.Find("SHOTGUNBLAST");
		shotgunblast = playshotgun.GetComponent<AudioSource>();
		
		playcashregsiter = GameObject.Find("CASHREGISTERSOUND");
		cashregsitersound = playcashregsiter.GetComponent<AudioSource>();
		
		time = 3f;
	}
	
	
	void Update()
		
	
	{
		myrealcubes3 = 
			new GameObject[5] { GameObject.FindGameObjectWithTag ("Mycube1"),GameObject.FindGameObjectWithTag ("Mycube2"), GameObject.FindGameObjectWithTag ("Mycube3"),GameObject.FindGameObjectWithTag ("Mycube4"),GameObject.FindGameObjectWithTag ("Mycube5")};
		thistargetring3 = 
			GameObject.FindGameObjectWithTag("Targetring3");
		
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
	/// mytextobject3.
	/// </summary>
	public string textcheck(string name)
	
	{
		mytextobject3 = 
			GameObject.FindGameObjectWithTag(name);
		string prtext = mytextobject3.GetComponentInChildren<TextMesh>().text;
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
		
		// Runs each physics step the collider stays inside, repeating both ring lookups every
		// time.
		if (y.gameObject.GetComponent<Renderer>().material.GetColor("_Color") == colorcheck2("Targetring3") &&
			y.gameObject.GetComponentInChildren<TextMesh>().text == textcheck("Targetring3"))
			
		{   for (int i = 0; i < myrealcubes3.Length; i++)
			
			{
				if (y.gameObject == myrealcubes3 [i])
				
				{   
					
					// Together with the second addition below, a match adds 2 to 1998 points.
					scorecountdown.points+= Random.Range(1,1000);
					Destroy (y.gameObject);
					// Destroy is deferred to the end of the frame; clearing the slot removes the
					// cube from the array now.
					myrealcubes3 [i] = null;
					Destroy (thistargetring3);
					ParticleSystem sparkly = sparkle.GetComponent<ParticleSystem>();
					sparkly.Play(); //play the particle system (explosion, quads, sparkle)
					shotgunblast.Play(); //play the audiosource sound (shotgunblast)
					scorecountdown.points+= Random.Range(1,1000);
					scorecountdown.nextpoints++;
					
				}
				else
				   
				if (y.gameObject.GetComponent<Renderer>().material.GetColor("_Color") != colorcheck2("Targetring3") ||
					y.gameObject.GetComponentInChildren<TextMesh>().text != textcheck("Targetring3"))
				
				{
					// This mismatch check sits inside the match branch. It runs for each slot that
					// does not hold the colliding cube, after both ring values are read again; the
					// inner loop only logs.
					for (int j = 0; j < myrealcubes3.Length; j++)
						
					{
						if (y.gameObject == myrealcubes3[j])
						
						{
							Debug.Log ("hehe");
						}
						
					}
				}
			}
		}
		

		
	}
}
