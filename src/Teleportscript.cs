/*
 * On every physics step, gathers all objects tagged "Poisonring" into the static Poisonrings array
 * and wraps each one's x and z across the configured bounds, with y fixed at -70.
 */
using UnityEngine;

public class Teleportscript : MonoBehaviour
{

 
    public float Minx, Maxx;
    public float Minz, Maxz;
    public static GameObject[] Poisonrings;

        void FixedUpdate()
        {
        // Rebuilt every step, so rings added or removed since the last step are included.
        Poisonrings = GameObject.FindGameObjectsWithTag("Poisonring");
        foreach (GameObject poisonring in Poisonrings)
        {

            float newX = poisonring.transform.position.x;
            float newZ = poisonring.transform.position.z;


            // The bounds are exclusive triggers, so a ring exactly at Minx or Maxx is not moved.
            if (newX < Minx)
                newX = Maxx;
            else if (newX > Maxx)
                newX = Minx;

            if (newZ < Minz)
                newZ = Maxz;
            else if (newZ > Maxz)
                newZ = Minz;

            poisonring.transform.position = new Vector3(newX, -70, newZ);
        }

    }
   
}
