/*
 * Returns to build scene 0 when a touch begins on the object tagged scenebutton2, after setting
 * the static tapped flag and playing a click. Myregularads reacts to the same tag by trying to
 * show an ad, so both act on one touch when both are present.
 */
using UnityEngine.SceneManagement;
using UnityEngine;

public class scenechangeontap2 : MonoBehaviour
{
    public static Ray ray;
    public static RaycastHit hit;
    public static AudioSource tapaudiosound1;
    public GameObject scenechangeontap2sound;
    public static bool tapped;
    // Use this for initialization
    void Start()
    {
        tapaudiosound1 = scenechangeontap2sound.GetComponent<AudioSource>();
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
                    if (hit.collider.gameObject.tag == "scenebutton2")
                    {
                        tapped = true;
                        // The load happens after this frame, so the sound call below still runs.
                        SceneManager.LoadScene(0);
                        tapaudiosound1.Play();
                    }

                }
            }
        }
    }
}
