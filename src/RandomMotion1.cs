/*
 * Jostles the tagged poison rings, cubes and target rings with random horizontal forces. Start and
 * every Update call push. Each push picks one random X/Z direction and applies it, scaled per
 * group, to randomly chosen Rigidbodies.
 */
using UnityEngine;

public class RandomMotion1 : MonoBehaviour {
    public float ForceX;
			public float ForceZ;
			public float timeinterval=1f;
			public float randomforceforpoisonring;
			public float randomforcefortargetring;
			public float randomforceforcubes;
			public float randomposition;
			public float movementinitialtime;
			public float movementfinaltime;
			public float Timeinterval; 

	// Use this for initialization
	void Start () {
		

		 // The inspector value Timeinterval overwrites timeinterval here, and push reads neither
		 // field.
		 timeinterval =  Timeinterval;
		 push();
		
	}

	

	
	// Update is called once per frame
	void Update () {

			push();
		
	}



	void push()
	{


		

			// One direction is chosen per call, with each component in [-1, 1] and y zero, so
			// every push in a frame points the same way and only the per-group strength differs.
			ForceX = Random.Range(-1f,1f);
		 ForceZ = Random.Range(-1f,1f);

		GameObject[] myarraypoisonring= GameObject.FindGameObjectsWithTag("Poisonring");
        // Each tag lookup returns a single object, so these arrays always have five entries, while
        // the poison-ring array can hold any number.
        GameObject[] myarraycubes= new GameObject[]{
            GameObject.FindGameObjectWithTag("Mycube1"),
            GameObject.FindGameObjectWithTag("Mycube2"),
            GameObject.FindGameObjectWithTag("Mycube3"),
            GameObject.FindGameObjectWithTag("Mycube4"),
            GameObject.FindGameObjectWithTag("Mycube5")
        };

        GameObject[] myarraytargetrings= new GameObject[]{
            GameObject.FindGameObjectWithTag("Targetring1"),
            GameObject.FindGameObjectWithTag("Targetring2"),
            GameObject.FindGameObjectWithTag("Targetring3"),
            GameObject.FindGameObjectWithTag("Targetring4"),
            GameObject.FindGameObjectWithTag("Targetring5")
        };

		int indexpoisonring= myarraypoisonring.Length;
		

		int indextargetrings= myarraytargetrings.Length;

		int indexcubes= myarraycubes.Length;


		for(int ie=0; ie< indexpoisonring; ie++)
		{
		 	// Picks an index from 0 to indexpoisonring-1, so any Poisonring object can be chosen.
		 	int randompoisonring= Random.Range(0,indexpoisonring);
			myarraypoisonring[randompoisonring].GetComponent<Rigidbody>().AddForce(randomforceforpoisonring * new Vector3(ForceX,0f, ForceZ));
		}

        
		for(int ik=0; ik< indexcubes; ik++)
		{
		 	// Range(0, indexcubes) yields 0 to indexcubes-1, so every cube can be picked.
		 	int randomcubes= Random.Range(0,indexcubes);
			myarraycubes[randomcubes].GetComponent<Rigidbody>().AddForce(randomforceforcubes * new Vector3(ForceX,0f, ForceZ));
		}


		// Picks are made with replacement: with five target rings, one ring may receive several
		// pushes this frame and another none.
		for(int ir=0; ir < indextargetrings; ir++)
		{
		 	int randomtargetring= Random.Range(0,indextargetrings);
			myarraytargetrings[randomtargetring].GetComponent<Rigidbody>().AddForce(randomforcefortargetring * new Vector3(ForceX,0f, ForceZ));
		}
		

		

		 
		 

		
		
	}

	
}
