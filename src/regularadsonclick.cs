/*
 * Initializes Unity Ads for Android or iPhone. Each frame it checks whether the first touch has
 * just begun on an object tagged scenebutton2. If so, it plays a click sound and, when an ad is
 * ready, shows a video ad. Handleshowresult then loads scene 0 whatever the outcome. Update also
 * logs the minutes elapsed since Start.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
public class regularadsonclick : MonoBehaviour {
	public static Ray TouchRay;
	public static RaycastHit hit;
	public static GameObject adgameobject;

	public float starttime;
	static float second;

	public GameObject audiogameobject;
	public static AudioSource audioforgameobject = null;
	// Use this for initialization
	void Awake () {
		if (Advertisement.isSupported) 
		{
			
			if (Application.platform == RuntimePlatform.Android) 
			{
				Advertisement.Initialize("YOUR_ANDROID_GAME_ID", false);

			} else if (Application.platform == RuntimePlatform.IPhonePlayer) 
			{
				Advertisement.Initialize("YOUR_IOS_GAME_ID", false);
			}
		}
	}
	
	void Start () {
		starttime = Time.time;

		// The field is static, so the last instance to run Start decides which AudioSource plays
		// on a tap.
		audioforgameobject = audiogameobject.GetComponent<AudioSource> ();
	}

	void ontouchbutton()
	{
		if (Input.touchCount > 0) 
		{
			if (Input.GetTouch (0).phase == TouchPhase.Began) 
			{
				TouchRay = Camera.main.ScreenPointToRay (Input.GetTouch (0).position);
				if (Physics.Raycast (TouchRay, out hit, Mathf.Infinity)) 
				{
					if (hit.collider.gameObject.tag == "scenebutton2") 
					{
						audioforgameobject.Play ();
						if (Advertisement.IsReady ()) {
							var options = new ShowOptions (){ resultCallback = Handleshowresult };
							Advertisement.Show ("video",options);
						}
					} 
				}
			}
		}
	}


	//to handle the result of ads
	private void Handleshowresult(ShowResult result)
	{
		// All three outcomes load scene 0, so the player leaves this scene whether the ad
		// finished, was skipped or failed.
		switch (result) 
		{
		case ShowResult.Failed:
			SceneManager.LoadScene (0);
			break;
		case ShowResult.Skipped:
			SceneManager.LoadScene (0);
			break;
		case ShowResult.Finished:
			SceneManager.LoadScene (0);
			break;
		}

	}

	// Update is called once per frame
	void Update () {
		ontouchbutton ();

		float timeinterval = Time.time - starttime;
		// Elapsed seconds divided by 60 gives minutes, so 90 seconds logs 1.5.
		second = timeinterval / 60.0f;
		Debug.Log (second);
	}
}
