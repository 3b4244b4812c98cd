/*
 * Initialises Unity Ads for the running mobile platform. When a touch begins on the object tagged
 * scenebutton2, it plays a click and shows a video ad if one is ready. Whatever the ad result, the
 * callback returns to build scene 0 and clears rewardsadd.isadshown. Update also logs the minutes
 * elapsed since Start.
 */
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;
public class Myregularads : MonoBehaviour
{
    public static Ray ray;
    public static RaycastHit hit;
    public static GameObject adgameobject;

    //adcountdown
    public float starttime;
    private static float second;
    public GameObject audiogameobject;
    public static AudioSource audioforgameobject;
    // Use this for initialization
    void Awake()
    {

        // Only Android and iPhone players are initialised, each with its own game id and with test
        // mode off; other platforms skip initialisation.
        if (Advertisement.isSupported)
        {
            if (Application.platform == RuntimePlatform.Android)
            {
                Advertisement.Initialize("ANDROID_GAME_ID", false);

            }
            else if (Application.platform == RuntimePlatform.IPhonePlayer)
            {
                Advertisement.Initialize("IOS_GAME_ID", false);
            }

        }
    }
    void Start()
    {
        starttime = Time.time;
        audioforgameobject = audiogameobject.GetComponent<AudioSource>();

    }
    void ontouchbutton()
    {
        if (Input.touchCount > 0)
        {
            if (Input.GetTouch(0).phase == TouchPhase.Began)
            {
                ray = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);

                if (Physics.Raycast(ray, out hit, Mathf.Infinity))
                {
                    if (hit.collider.gameObject.tag == "scenebutton2")
                    {
                        audioforgameobject.Play();
                        // When no ad is ready nothing else happens, so this script does not change
                        // the scene.
                        if (Advertisement.IsReady())
                        {
                            var options = new ShowOptions { resultCallback = Handleshowresult };
                            Advertisement.Show("video", options);
                        }
                    }

                }
            }
        }
    }
    private void Handleshowresult(ShowResult result)
    {
        // All three results do the same thing; clearing the flag makes lifecolorchangescript and
        // Loadgameoverscene use their no-ad thresholds.
        switch (result)
        {
            case ShowResult.Failed:
                SceneManager.LoadScene(0);
                rewardsadd.isadshown = false;
                break;

            case ShowResult.Skipped:
                SceneManager.LoadScene(0);
                rewardsadd.isadshown = false;
                break;

            case ShowResult.Finished:
                SceneManager.LoadScene(0);
                rewardsadd.isadshown = false;
                break;



        }

    }



    // Update is called once per frame
    void Update()
    {
        ontouchbutton();

        //AdCountdown

        float t = Time.time - starttime;
        // Converts elapsed seconds to minutes; for example, 90 s since Start gives 1.5.
        second = t / 60f;
        Debug.Log(second);

    }
}
