using UnityEngine;
using UnityEngine.SceneManagement;




public class reloadscene : MonoBehaviour {
public static float DeltaTime;
public static int getactivescene;

	// Use this for initialization
	void Start () {
		
	
		
	}
	
	// Update is called once per frame
	void Update () {

		DeltaTime = Time.deltaTime;
		
		getactivescene = SceneManager.GetActiveScene().buildIndex ;
		
		
		// Unity's null check is true once the character is destroyed, so the scene reloads by
		// build index.
		if(Characterdestroy.maincharacter == null)
		{
			SceneManager.LoadScene(getactivescene);
		}
		
	}
	
	
}
