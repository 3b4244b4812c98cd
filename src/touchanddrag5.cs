/*
 * Slides an object tagged Mycube5 across the x-z plane with touch. Began picks the object with a
 * sphere cast, plays its sound and stores the touch-to-centre offset. Each Moved, while dragging,
 * sets the object to the touch world point minus that offset at its pickup height and plays the
 * slide sound. Ended clears dragging.
 */
using UnityEngine;

public class touchanddrag5 : MonoBehaviour 
{
	public GameObject gameobjecttodrag;
	public Vector3 gocenter;
	public Vector3 touchposition;
	public Vector3 offset;
	public Vector3 newgocenter;
	private RaycastHit hits;
	public bool draggingmode;

	public static AudioSource hitscubeaudio;

	public GameObject clickandslide;
	public static AudioSource clickandslideaudio;

	// Use this for initialization
	void Start () 
	{
		
	}
	
	// Update is called once per frame
	void Update () 
	{
		// Fetched anew every frame. If clickandslide is null, this line throws.
		hitscubeaudio = gameObject.GetComponent<AudioSource>();
		clickandslideaudio = clickandslide.GetComponent<AudioSource>();
		
		foreach(Touch touch in Input.touches)
		{
			switch (touch.phase) 
			{
			case TouchPhase.Began:
				Ray ray1 = Camera.main.ScreenPointToRay(touch.position);
				// A 0.3-radius sphere cast forgives touches slightly off the cube.
				if(Physics.SphereCast(ray1,0.3f,out hits))
				{
					if(hits.collider.gameObject.tag=="Mycube5")
					{
						hitscubeaudio.Play();
						gameobjecttodrag = hits.collider.gameObject;
						gocenter = gameobjecttodrag.transform.position;
						// Uses Input.mousePosition at the cube's screen depth. Centre (3,1,0) and
						// touch (3.2,1.1,1) give offset (0.2,0.1,1).
						touchposition = Camera.main.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, Camera.main.WorldToScreenPoint(gocenter).z));
						offset = touchposition-gocenter;
						draggingmode = true;
						
					}
				}
				break;
				
			case TouchPhase.Moved:
				if(draggingmode)
				{
					touchposition = Camera.main.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, Camera.main.WorldToScreenPoint(gocenter).z));
					newgocenter = touchposition - offset;
					// A later touch at (6,2,4) gives newgocenter (5.8,1.9,3); the cube lands at
					// (5.8,1,3), with y held at pickup height.
					gameobjecttodrag.transform.position = new Vector3 (newgocenter.x,gocenter.y,newgocenter.z);
					clickandslideaudio.Play();
				}
				break;
				
			// Canceled touches fall through, leaving draggingmode as it was.
			case TouchPhase.Ended:
				draggingmode = false;
				break;
			}		
		}
	}

}
