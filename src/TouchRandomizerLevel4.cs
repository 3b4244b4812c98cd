/*
 * Tap reroll for level 4. When touch 0 begins, a ray from the main camera through the touch point
 * is cast. A hit on a collider tagged Fetchcubetext refreshes text indexes and color codes on five
 * classes from this component's bounds and plays its AudioSource. A hit on any other collider
 * enables touchmovement on the Maincharacter object, and a miss does nothing.
 */
using UnityEngine;

public class TouchRandomizerLevel4 : MonoBehaviour {
	
	
	public static Ray ScreenRayLevel4;
	
	
	public static RaycastHit hit;
	
	
	/// <summary>
	/// Shared by all instances; the last Start to run sets it.
	/// </summary>
	public static AudioSource hitcubesaudio;
	
	/// <summary>
	/// Bounds for Random.Range; the maximum is never returned, so Min 1 and Max 12 yield 1 to 11.
	/// </summary>
	public int TextIndexMinLevel4;
	
	public int TextIndexMaxLevel4;
	
	/// <summary>
	/// Color code bounds, with the same exclusive maximum.
	/// </summary>
	public int ColorIndexMinLevel4;
	
	public int ColorIndexMaxLevel4;
	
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
		
		// Only the Began phase of touch 0 counts, so one tap gives one reroll however long it is
		// held.
		if (Input.GetTouch(0).phase==TouchPhase.Began){
		
		
		
		// Requires a camera tagged MainCamera for Camera.main.
		ScreenRayLevel4 =  Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
		
		// variables that are used must be in the scene
		
		if (Physics.Raycast(ScreenRayLevel4,out hit,Mathf.Infinity)){
			
			
			// The else branch runs on a hit with any other tag; an empty ray skips both branches.
			if(  hit.collider.gameObject.tag=="Fetchcubetext"){
				
				// Each field is drawn on its own, so the cube and the ring of one class may get
				// different values.
				Testcolorandtextchangelevel41.randomnumbersforcube1 =  UnityEngine.Random.Range (TextIndexMinLevel4,TextIndexMaxLevel4);
						
						Testcolorandtextchangelevel41.randomnumbersfortargetring1 = UnityEngine.Random.Range(TextIndexMinLevel4,TextIndexMaxLevel4);
						
						Testcolorandtextchangelevel41.randomnumbersforcolorsforcube1 = UnityEngine.Random.Range(ColorIndexMinLevel4,ColorIndexMaxLevel4);
						
						Testcolorandtextchangelevel41.randomnumbersforcolorsfortargetrings1 = UnityEngine.Random.Range(ColorIndexMinLevel4,ColorIndexMaxLevel4);
						
						
						
						Textcolorandtextchangelevel42.randomnumbersforcube2 =  UnityEngine.Random.Range (TextIndexMinLevel4,TextIndexMaxLevel4);
						
						Textcolorandtextchangelevel42.randomnumbersfortargetring2 = UnityEngine.Random.Range(TextIndexMinLevel4,TextIndexMaxLevel4);
						
						Textcolorandtextchangelevel42.randomnumbersforcolorsforcube2 = UnityEngine.Random.Range(ColorIndexMinLevel4,ColorIndexMaxLevel4);
						
						Textcolorandtextchangelevel42.randomnumbersforcolorsfortargetrings2 = UnityEngine.Random.Range(ColorIndexMinLevel4,ColorIndexMaxLevel4);
						
						
						
						Textcolorandtextchangelevel43.randomnumbersforcube3 =  UnityEngine.Random.Range (TextIndexMinLevel4,TextIndexMaxLevel4);
						
						Textcolorandtextchangelevel43.randomnumbersfortargetring3 = UnityEngine.Random.Range(TextIndexMinLevel4,TextIndexMaxLevel4);
						
						Textcolorandtextchangelevel43.randomnumbersforcolorsforcube3 = UnityEngine.Random.Range(ColorIndexMinLevel4,ColorIndexMaxLevel4);
						
						Textcolorandtextchangelevel43.randomnumbersforcolorsfortargetrings3 = UnityEngine.Random.Range(ColorIndexMinLevel4,ColorIndexMaxLevel4);
						
						
						
						Textcolorandtextchangelevel44.randomnumbersforcube4 =  UnityEngine.Random.Range (TextIndexMinLevel4,TextIndexMaxLevel4);
						
						Textcolorandtextchangelevel44.randomnumbersfortargetring4 = UnityEngine.Random.Range(TextIndexMinLevel4,TextIndexMaxLevel4);
						
						Textcolorandtextchangelevel44.randomnumbersforcolorsforcube4 = UnityEngine.Random.Range(ColorIndexMinLevel4,ColorIndexMaxLevel4);
						
						Textcolorandtextchangelevel44.randomnumbersforcolorsfortargetrings4 = UnityEngine.Random.Range(ColorIndexMinLevel4,ColorIndexMaxLevel4);
						
						
						Textcolorandtextchangelevel45.randomnumbersforcube5 =  UnityEngine.Random.Range (TextIndexMinLevel4,TextIndexMaxLevel4);
						
						Textcolorandtextchangelevel45.randomnumbersfortargetring5 = UnityEngine.Random.Range(TextIndexMinLevel4,TextIndexMaxLevel4);
						
						Textcolorandtextchangelevel45.randomnumbersforcolorsforcube5 = UnityEngine.Random.Range(ColorIndexMinLevel4,ColorIndexMaxLevel4);
						
						Textcolorandtextchangelevel45.randomnumbersforcolorsfortargetrings5 = UnityEngine.Random.Range(ColorIndexMinLevel4,ColorIndexMaxLevel4);
						
		
		// Plays once per tap on the tagged object, after all twenty fields are set.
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
