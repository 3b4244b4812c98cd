/*
 * Drives the player from input each frame by turning about local z and moving along local y, both
 * scaled by Time.deltaTime. Pressing Space fires a bullet that is destroyed after two seconds.
 */
using UnityEngine;

public class Playermovement : MonoBehaviour {

public GameObject bulletPrefab;
public Transform bulletSpawn;
public Rigidbody PlayerBody;
	
	// Update is called once per frame
	void Update () {
		
		// With Horizontal at 1 and deltaTime 0.02, rotator is 2.4 degrees, which is 120 degrees
		// per second.
		float rotator= Input.GetAxis("Horizontal") * Time.deltaTime * 120.0f ;
		float translator=Input.GetAxis("Vertical") * Time.deltaTime * 40.0f;


		  transform.Translate(0,translator,0);
		  transform.Rotate(0f,0f,rotator);



		  if (Input.GetKeyDown(KeyCode.Space))
			{
				Fire();

			}
			
		
		
	}


	void Fire()
	{

		var bullet= Instantiate(bulletPrefab,bulletSpawn.position,bulletSpawn.rotation);
		bullet.GetComponent<Rigidbody>().velocity = bullet.transform.up * 70.0f;
		 Destroy(bullet,2.0f);
	}
}
