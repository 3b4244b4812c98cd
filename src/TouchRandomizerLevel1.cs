/*
 * Turns a tap into a reroll for level 1. On the frame the first touch begins, it casts a ray from
 * the main camera through that point. A hit on a collider tagged Fetchcubetext draws new text
 * indexes and color codes into the public statics of five classes and plays this object's
 * AudioSource. A hit on any other collider enables the touchmovement component on the object
 * tagged Maincharacter.
 */
using UnityEngine;

public class TouchRandomizerLevel1 : MonoBehaviour {
	
	
	public static Ray ScreenRayLevel1;
	
	
	public static RaycastHit hit;
	
	
	/// <summary>
	/// Static, so with several instances the one whose Start runs last supplies the player.
	/// </summary>
	public static AudioSource hitcubesaudio;
	
	/// <summary>
	/// Bounds for Random.Range with an exclusive upper bound: Min 1 and Max 12 give indexes 1 to
	/// 11, and equal bounds give that one value.
	/// </summary>
	public int TextIndexMinLevel1;
	
	public int TextIndexMaxLevel1;
	
	/// <summary>
	/// Color code bounds, also with an exclusive upper bound.
	/// </summary>
	public int ColorIndexMinLevel1;
	
	public int ColorIndexMaxLevel1;
	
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
		
		// Began lasts one frame per touch, so a held finger fires once. Only touch index 0 is
		// examined.
		if (Input.GetTouch(0).phase==TouchPhase.Began){
		
		
		
		// Camera.main is the camera tagged MainCamera, and this line needs one to exist.
		ScreenRayLevel1 =  Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
		
		// variables that are used must be in the scene
		
		if (Physics.Raycast(ScreenRayLevel1,out hit,Mathf.Infinity)){
			
			
			// The else branch runs only when the ray hits a collider with another tag. A ray that
			// hits nothing skips both branches.
			if(  hit.collider.gameObject.tag=="Fetchcubetext"){
				
				// Every field gets its own draw, so a cube and a ring in the same class can end up
				// with different text and colors.
				Testcolorandtextchangelevel101.randomnumbersforcube1 =  UnityEngine.Random.Range (TextIndexMinLevel1,TextIndexMaxLevel1);
						
						Testcolorandtextchangelevel101.randomnumbersfortargetring1 = UnityEngine.Random.Range(TextIndexMinLevel1,TextIndexMaxLevel1);
						
						Testcolorandtextchangelevel101.randomnumbersforcolorsforcube1 = UnityEngine.Random.Range(ColorIndexMinLevel1,ColorIndexMaxLevel1);
						
						Testcolorandtextchangelevel101.randomnumbersforcolorsfortargetrings1 = UnityEngine.Random.Range(ColorIndexMinLevel1,ColorIndexMaxLevel1);
						
						
						
						Textcolorandtextchangelevel102.randomnumbersforcube2 =  UnityEngine.Random.Range (TextIndexMinLevel1,TextIndexMaxLevel1);
						
						Textcolorandtextchangelevel102.randomnumbersfortargetring2 = UnityEngine.Random.Range(TextIndexMinLevel1,TextIndexMaxLevel1);
						
						Textcolorandtextchangelevel102.randomnumbersforcolorsforcube2 = UnityEngine.Random.Range(ColorIndexMinLevel1,ColorIndexMaxLevel1);
						
						Textcolorandtextchangelevel102.randomnumbersforcolorsfortargetrings2 = UnityEngine.Random.Range(ColorIndexMinLevel1,ColorIndexMaxLevel1);
						
						
						
						Textcolorandtextchangelevel103.randomnumbersforcube3 =  UnityEngine.Random.Range (TextIndexMinLevel1,TextIndexMaxLevel1);
						
						Textcolorandtextchangelevel103.randomnumbersfortargetring3 = UnityEngine.Random.Range(TextIndexMinLevel1,TextIndexMaxLevel1);
						
						Textcolorandtextchangelevel103.randomnumbersforcolorsforcube3 = UnityEngine.Random.Range(ColorIndexMinLevel1,ColorIndexMaxLevel1);
						
						Textcolorandtextchangelevel103.randomnumbersforcolorsfortargetrings3 = UnityEngine.Random.Range(ColorIndexMinLevel1,ColorIndexMaxLevel1);
						
						
						
						Textcolorandtextchangelevel104.randomnumbersforcube4 =  UnityEngine.Random.Range (TextIndexMinLevel1,TextIndexMaxLevel1);
						
						Textcolorandtextchangelevel104.randomnumbersfortargetring4 = UnityEngine.Random.Range(TextIndexMinLevel1,TextIndexMaxLevel1);
						
						Textcolorandtextchangelevel104.randomnumbersforcolorsforcube4 = UnityEngine.Random.Range(ColorIndexMinLevel1,ColorIndexMaxLevel1);
						
						Textcolorandtextchangelevel104.randomnumbersforcolorsfortargetrings4 = UnityEngine.Random.Range(ColorIndexMinLevel1,ColorIndexMaxLevel1);
						
						
						Textcolorandtextchangelevel105.randomnumbersforcube5 =  UnityEngine.Random.Range (TextIndexMinLevel1,TextIndexMaxLevel1);
						
						Textcolorandtextchangelevel105.randomnumbersfortargetring5 = UnityEngine.Random.Range(TextIndexMinLevel1,TextIndexMaxLevel1);
						
						Textcolorandtextchangelevel105.randomnumbersforcolorsforcube5 = UnityEngine.Random.Range(ColorIndexMinLevel1,ColorIndexMaxLevel1);
						
						Textcolorandtextchangelevel105.randomnumbersforcolorsfortargetrings5 = UnityEngine.Random.Range(ColorIndexMinLevel1,ColorIndexMaxLevel1);
						
		
		// Sounds once per tap on the tagged object, after all twenty fields are written.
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
