/*
 * Starts a game when a touch begins on the object tagged scenebutton. It clears the rewarded-ad
 * flag, sets the static istaptrue that lifecolorchangescript waits for, loads build scene 1 and
 * plays a tap sound.
 */
using UnityEngine.SceneManagement;
using UnityEngine;

public class scenechangeontap : MonoBehaviour
{
    public static Ray ray;
    public static RaycastHit hit;
    public static AudioSource tapaudiosound2;
    public GameObject thismainsphere;
    public static bool istaptrue;
    public GameObject audiosourcefortapsound;
    // Use this for initialization
    void Start()
    {
        // istaptrue is reset whenever this script starts, so the life display needs a fresh tap
        // after this scene loads.
        istaptrue = false;
        tapaudiosound2 = audiosourcefortapsound.GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        ontouchbutton();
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
                    if (hit.collider.gameObject.tag == "scenebutton")
                    {
                        rewardsadd.isadshown = false;
                        istaptrue = true;
                        // LoadScene takes effect after the current frame, so the two lines after
                        // it still run.
                        SceneManager.LoadScene(1);
                        thismainsphere.SetActive(true);
                        tapaudiosound2.Play();
                    }

                }
            }
        }
    }
}
