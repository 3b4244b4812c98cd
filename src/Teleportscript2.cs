using UnityEngine;

/// <summary>
/// On every physics step, looks up one ring for each of five tags. Any ring that is found is moved
/// to y -70, and its x and z wrap across the configured bounds.
/// </summary>
public class Teleportscript2 : MonoBehaviour {

    public GameObject[] mytargetrings;
    public float Minx, Maxx;
    public float Minz, Maxz;

        void FixedUpdate()
        {

        // FindGameObjectWithTag gives only one match per tag and null when no active object
        // carries it, so some slots may be null.
        GameObject[] targetrings = { GameObject.FindGameObjectWithTag("Targetring1"),
                                     GameObject.FindGameObjectWithTag("Targetring2"),
                                     GameObject.FindGameObjectWithTag("Targetring3"),
                                     GameObject.FindGameObjectWithTag("Targetring4"),
                                     GameObject.FindGameObjectWithTag("Targetring5"), }; 
     
            foreach (GameObject targetring in targetrings)
       {
            // Skipping null slots lets the rest of the rings wrap when some are missing.
            if (targetring != null)
            {
                float newX = targetring.transform.position.x;
                float newZ = targetring.transform.position.z;



                if (newX < Minx)
                    newX = Maxx;
                else if (newX > Maxx)
                    newX = Minx;

                // With Minz 0 and Maxz 50, z = 52 becomes 0 and z = -1 becomes 50.
                if (newZ < Minz)
                    newZ = Maxz;
                else if (newZ > Maxz)
                    newZ = Minz;

                targetring.transform.position = new Vector3(newX, -70, newZ);
            }



        }
    }
}
