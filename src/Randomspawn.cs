/*
 * Start launches waitspawner, which waits startwait seconds. Then, until stop is set, it spawns an
 * enemy at a random X/Z position every spawnwait seconds.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;

public class Randomspawn : MonoBehaviour {

public GameObject[] enemies;
public Vector3 spawnvalues;
public float spawnwait;
public float spawnmostwait;
public float spawnleastwait;
public int startwait;
public bool stop;

int randenemy;

	// Use this for initialization
	void Start () {
		StartCoroutine(waitspawner());
	}
	
	// Update is called once per frame
	void Update () {
		// This is re-rolled each frame between spawnleastwait and spawnmostwait, and the coroutine
		// reads the current value after each spawn.
		spawnwait = Random.Range (spawnleastwait, spawnmostwait);
		
	}

IEnumerator waitspawner()
{
	yield return new WaitForSeconds(startwait);
	while(!stop)
	{
	// The int overload excludes 2, so only enemies[0] or enemies[1] is chosen.
	randenemy = Random.Range(0, 2);
	Vector3 spawnposition=new Vector3(Random.Range(-spawnvalues.x,spawnvalues.x),-187,  Random.Range(-spawnvalues.z,spawnvalues.z));
	Instantiate(enemies[randenemy],spawnposition, gameObject.transform.rotation);
	yield return new WaitForSeconds(spawnwait);
	}
}
	

	
}
