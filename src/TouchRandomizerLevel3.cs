/*
 * Level 3 version of the tap reroll. On the first frame of touch 0, a ray from the main camera is
 * tested against the scene. If it hits a collider tagged Fetchcubetext, four fields on each of
 * five classes get new random values within this component's bounds and the AudioSource plays. If
 * it hits a collider with another tag, touchmovement on the Maincharacter object is enabled.
 */
using UnityEngine;

public class TouchRandomizerLevel3 : MonoBehaviour {
	
	
	public static Ray ScreenRayLevel3;
	
	
	public static RaycastHit hit;
	
	
	/// <summary>
	/// Static field; with several instances, the value from the last Start wins.
	/// </summary>
	public static AudioSource hitcubesaudio;
	
	/// <summary>
	/// Upper bounds are exclusive: with Min 1 and Max 12 the draws run 1 to 11, and equal bounds
	/// return that value.
	/// </summary>
	public int TextIndexMinLevel3;
	
	public int TextIndexMaxLevel3;
	
	/// <summary>
	/// Bounds for the color codes drawn below.
	/// </summary>
	public int ColorIndexMinLevel3;
	
	public int ColorIndexMaxLevel3;
	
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
		
		// Fires once per touch, on the frame it begins, and looks at touch index 0 only.
		if (Input.GetTouch(0).phase==TouchPhase.Began){
		
		
		
		// Camera.main must find a camera tagged MainCamera.
		ScreenRayLevel3 =  Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
		
		// variables that are used must be in the scene
		
		if (Physics.Raycast(ScreenRayLevel3,out hit,Mathf.Infinity)){
			
			
			// A hit on any other tag goes to the else branch below; a ray that hits nothing leaves
			// everything unchanged.
			if(  hit.collider.gameObject.tag=="Fetchcubetext"){
				
				// Separate draws for every field, so text and color can differ between the cube
				// and the ring of one class.
				Testcolorandtextchangelevel31.randomnumbersforcube1 =  UnityEngine.Random.Range (TextIndexMinLevel3,TextIndexMaxLevel3);
						
						Testcolorandtextchangelevel31.randomnumbersfortargetring1 = UnityEngine.Random.Range(TextIndexMinLevel3,TextIndexMaxLevel3);
						
						Testcolorandtextchangelevel31.randomnumbersforcolorsforcube1 = UnityEngine.Random.Range(ColorIndexMinLevel3,ColorIndexMaxLevel3);
						
						Testcolorandtextchangelevel31.randomnumbersforcolorsfortargetrings1 = UnityEngine.Random.Range(ColorIndexMinLevel3,ColorIndexMaxLevel3);
						
						
						
						Textcolorandtextchangelevel32.randomnumbersforcube2 =  UnityEngine.Random.Range (TextIndexMinLevel3,TextIndexMaxLevel3);
						
						Textcolorandtextchangelevel32.randomnumbersfortargetring2 = UnityEngine.Random.Range(TextIndexMinLevel3,TextIndexMaxLevel3);
						
						Textcolorandtextchangelevel32.randomnumbersforcolorsforcube2 = UnityEngine.Random.Range(ColorIndexMinLevel3,ColorIndexMaxLevel3);
						
						Textcolorandtextchangelevel32.randomnumbersforcolorsfortargetrings2 = UnityEngine.Random.Range(ColorIndexMinLevel3,ColorIndexMaxLevel3);
						
						
						
						Textcolorandtextchangelevel33.randomnumbersforcube3 =  UnityEngine.Random.Range (TextIndexMinLevel3,TextIndexMaxLevel3);
						
						Textcolorandtextchangelevel33.randomnumbersfortargetring3 = UnityEngine.Random.Range(TextIndexMinLevel3,TextIndexMaxLevel3);
						
						Textcolorandtextchangelevel33.randomnumbersforcolorsforcube3 = UnityEngine.Random.Range(ColorIndexMinLevel3,ColorIndexMaxLevel3);
						
						Textcolorandtextchangelevel33.randomnumbersforcolorsfortargetrings3 = UnityEngine.Random.Range(ColorIndexMinLevel3,ColorIndexMaxLevel3);
						
						
						
						Textcolorandtextchangelevel34.randomnumbersforcube4 =  UnityEngine.Random.Range (TextIndexMinLevel3,TextIndexMaxLevel3);
						
						Textcolorandtextchangelevel34.randomnumbersfortargetring4 = UnityEngine.Random.Range(TextIndexMinLevel3,TextIndexMaxLevel3);
						
						Textcolorandtextchangelevel34.randomnumbersforcolorsforcube4 = UnityEngine.Random.Range(ColorIndexMinLevel3,ColorIndexMaxLevel3);
						
						Textcolorandtextchangelevel34.randomnumbersforcolorsfortargetrings4 = UnityEngine.Random.Range(ColorIndexMinLevel3,ColorIndexMaxLevel3);
						
						
						Textcolorandtextchangelevel35.randomnumbersforcube5 =  UnityEngine.Random.Range (TextIndexMinLevel3,TextIndexMaxLevel3);
						
						Textcolorandtextchangelevel35.randomnumbersfortargetring5 = UnityEngine.Random.Range(TextIndexMinLevel3,TextIndexMaxLevel3);
						
						Textcolorandtextchangelevel35.randomnumbersforcolorsforcube5 = UnityEngine.Random.Range(ColorIndexMinLevel3,ColorIndexMaxLevel3);
						
						Textcolorandtextchangelevel35.randomnumbersforcolorsfortargetrings5 = UnityEngine.Random.Range(ColorIndexMinLevel3,ColorIndexMaxLevel3);
						
		
		// Plays after all twenty fields are written, once per qualifying tap.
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
