/*
 * Plays the AudioSource on this same GameObject whenever a touch begins on a collider tagged tap.
 * Only the first touch is read, and the hit is found by a raycast from the main camera with no
 * distance limit.
 */
using UnityEngine;

public class ontouchtap : MonoBehaviour
{
    public static Ray ray;
    public static RaycastHit hit;
    public static AudioSource tapaudiosound;
    // Use this for initialization
    void Start()
    {
        tapaudiosound = GetComponent<AudioSource>();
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
                    if (hit.collider.gameObject.tag == "tap")
                    {
                        tapaudiosound.Play();
                    }

                }
            }
        }
    }
}
