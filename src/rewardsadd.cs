/*
 * Initializes Unity Ads for the rewarded placement. It reacts when the first touch begins on the
 * assigned adplaybutton while scenechangeontap.istaptrue is false: it plays a click sound and
 * shows a rewarded video if one is ready. Every ad result loads scene 1, but only a finished view
 * sets isadshown.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;

public class rewardsadd : MonoBehaviour 
{
	public static Ray ray;
	public static RaycastHit hit;
	public GameObject adplaybutton;

	public GameObject audiogameobject;
	public static AudioSource audioforgameobject = null;

	/// <summary>
	/// The flag is static, so it survives the scene load in Handleshowresult and can be read after
	/// it. Nothing here resets it to false.
	/// </summary>
	public static bool isadshown;
	// Use this for initialization
	void Awake () 
	{
		if (Advertisement.isSupported) 
		{
			
			if (Application.platform == RuntimePlatform.Android) 
			{
				Advertisement.Initialize("YOUR_REWARDED_ANDROID_GAME_ID", false);//rewarded

			} else if (Application.platform == RuntimePlatform.IPhonePlayer) 
			{
				Advertisement.Initialize("YOUR_REWARDED_IOS_GAME_ID", false);//rewarded
			}
		}
	}
	
	void Start () 
	{
		audioforgameobject = audiogameobject.GetComponent<AudioSource> ();
	}

	void ontouchbutton()
	{
		if (Input.touchCount > 0) 
		{
			if (Input.GetTouch (0).phase == TouchPhase.Began) 
			{
				ray = Camera.main.ScreenPointToRay (Input.GetTouch (0).position);
				if (Physics.Raycast (ray, out hit, Mathf.Infinity)) 
				{
					// The hit object is compared by reference with the inspector-assigned button
					// rather than by tag.
					if (hit.collider.gameObject == adplaybutton && !scenechangeontap.istaptrue) 
					{
						audioforgameobject.Play ();
						if (Advertisement.IsReady ()) {
							var options = new ShowOptions (){ resultCallback = Handleshowresult };
							Advertisement.Show ("rewardedVideo",options);
						}
					} 
				}
			}
		}
	}


	//to handle the result of ads
	private void Handleshowresult(ShowResult result)
	{
		switch (result) 
		{
		case ShowResult.Failed:
			//do not collect reward
			SceneManager.LoadScene (1);
			break;
		case ShowResult.Skipped:
			//do not collect reward
			SceneManager.LoadScene (1);
			break;
		case ShowResult.Finished:
			//collect reward
			isadshown = true;
			SceneManager.LoadScene (1);
			break;
		}

	}

	// Update is called once per frame
	void Update () {
		ontouchbutton ();
	}
}
