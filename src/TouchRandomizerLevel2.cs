/*
 * Same tap handling for level 2. A touch that begins casts a ray from the main camera. Hitting a
 * collider tagged Fetchcubetext redraws text indexes and color codes on five classes using this
 * component's inspector bounds, then plays its AudioSource. Hitting any other collider enables
 * touchmovement on the Maincharacter object, and missing everything does nothing.
 */
using UnityEngine;

public class TouchRandomizerLevel2 : MonoBehaviour {
	
	
	public static Ray ScreenRayLevel2;
	
	
	public static RaycastHit hit;
	
	
	/// <summary>
	/// Shared static; if several instances exist, the last one to run Start sets it.
	/// </summary>
	public static AudioSource hitcubesaudio;
	
	/// <summary>
	/// The maximum is exclusive: for example, Min 1 and Max 12 yield 1 to 11. If Min equals Max,
	/// every draw returns that value.
	/// </summary>
	public int TextIndexMinLevel2;
	
	public int TextIndexMaxLevel2;
	
	/// <summary>
	/// Bounds for the color codes, with the same exclusive maximum.
	/// </summary>
	public int ColorIndexMinLevel2;
	
	public int ColorIndexMaxLevel2;
	
	// Use this for initialization
	void Start () {
		
		hitcubesaudio = GetComponent<AudioSource>();
	}
	
	// Update is called once per frame
	void Update () {
		
		
		ontouchbutton();
	
	}
	
	
	void ontouchbutton(){
		
		
		if (Input.touchCount>0){
		
		// Checking for Began makes each touch fire only once, on its first frame. Other touches
		// are ignored.
		if (Input.GetTouch(0).phase==TouchPhase.Began){
		
		
		
		// Depends on a camera tagged MainCamera being present.
		ScreenRayLevel2 =  Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
		
		// variables that are used must be in the scene
		
		if (Physics.Raycast(ScreenRayLevel2,out hit,Mathf.Infinity)){
			
			
			// Reached only after a hit. The else branch below handles a hit on another tag, not an
			// empty screen.
			if(  hit.collider.gameObject.tag=="Fetchcubetext"){
				
				// Each of the twenty assignments draws on its own, so equal values on two fields
				// are a matter of chance.
				Testcolorandtextchangelevel21.randomnumbersforcube1 =  UnityEngine.Random.Range (TextIndexMinLevel2,TextIndexMaxLevel2);
						
						Testcolorandtextchangelevel21.randomnumbersfortargetring1 = UnityEngine.Random.Range(TextIndexMinLevel2,TextIndexMaxLevel2);
						
						Testcolorandtextchangelevel21.randomnumbersforcolorsforcube1 = UnityEngine.Random.Range(ColorIndexMinLevel2,ColorIndexMaxLevel2);
						
						Testcolorandtextchangelevel21.randomnumbersforcolorsfortargetrings1 = UnityEngine.Random.Range(ColorIndexMinLevel2,ColorIndexMaxLevel2);
						
						
						
						Textcolorandtextchangelevel22.randomnumbersforcube2 =  UnityEngine.Random.Range (TextIndexMinLevel2,TextIndexMaxLevel2);
						
						Textcolorandtextchangelevel22.randomnumbersfortargetring2 = UnityEngine.Random.Range(TextIndexMinLevel2,TextIndexMaxLevel2);
						
						Textcolorandtextchangelevel22.randomnumbersforcolorsforcube2 = UnityEngine.Random.Range(ColorIndexMinLevel2,ColorIndexMaxLevel2);
						
						Textcolorandtextchangelevel22.randomnumbersforcolorsfortargetrings2 = UnityEngine.Random.Range(ColorIndexMinLevel2,ColorIndexMaxLevel2);
						
						
						
						Textcolorandtextchangelevel23.randomnumbersforcube3 =  UnityEngine.Random.Range (TextIndexMinLevel2,TextIndexMaxLevel2);
						
						Textcolorandtextchangelevel23.randomnumbersfortargetring3 = UnityEngine.Random.Range(TextIndexMinLevel2,TextIndexMaxLevel2);
						
						Textcolorandtextchangelevel23.randomnumbersforcolorsforcube3 = UnityEngine.Random.Range(ColorIndexMinLevel2,ColorIndexMaxLevel2);
						
						Textcolorandtextchangelevel23.randomnumbersforcolorsfortargetrings3 = UnityEngine.Random.Range(ColorIndexMinLevel2,ColorIndexMaxLevel2);
						
						
						
						Textcolorandtextchangelevel24.randomnumbersforcube4 =  UnityEngine.Random.Range (TextIndexMinLevel2,TextIndexMaxLevel2);
						
						Textcolorandtextchangelevel24.randomnumbersfortargetring4 = UnityEngine.Random.Range(TextIndexMinLevel2,TextIndexMaxLevel2);
						
						Textcolorandtextchangelevel24.randomnumbersforcolorsforcube4 = UnityEngine.Random.Range(ColorIndexMinLevel2,ColorIndexMaxLevel2);
						
						Textcolorandtextchangelevel24.randomnumbersforcolorsfortargetrings4 = UnityEngine.Random.Range(ColorIndexMinLevel2,ColorIndexMaxLevel2);
						
						
						Textcolorandtextchangelevel25.randomnumbersforcube5 =  UnityEngine.Random.Range (TextIndexMinLevel2,TextIndexMaxLevel2);
						
						Textcolorandtextchangelevel25.randomnumbersfortargetring5 = UnityEngine.Random.Range(TextIndexMinLevel2,TextIndexMaxLevel2);
						
						Textcolorandtextchangelevel25.randomnumbersforcolorsforcube5 = UnityEngine.Random.Range(ColorIndexMinLevel2,ColorIndexMaxLevel2);
						
						Textcolorandtextchangelevel25.randomnumbersforcolorsfortargetrings5 = UnityEngine.Random.Range(ColorIndexMinLevel2,ColorIndexMaxLevel2);
						
		
		// Plays only on a Fetchcubetext hit, after every index is set.
		hitcubesaudio.Play();
		
		}else{
			
			
			//blank screen
			
			GameObject.FindGameObjectWithTag("Maincharacter").GetComponent<touchmovement>().enabled = true;
			
		}
		
		
	
		} // end of raycast
		
		
		} // end of touch phase
		
		
		} // end of touchcount
	}
	
	
	
}
