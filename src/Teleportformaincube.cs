/*
 * On every physics step, finds the object tagged "Fetchcubetext", wraps its x and z across the
 * configured bounds and sets its height to 0.8.
 */
using UnityEngine;

public class Teleportformaincube : MonoBehaviour {

    public GameObject mymaincube;
    public float Minx, Maxx;
    public float Minz, Maxz;

        void FixedUpdate()
    {
        
        GameObject textobject = GameObject.FindGameObjectWithTag("Fetchcubetext");


    

        float newX = textobject.transform.position.x;
        float newZ = textobject.transform.position.z;

        
        

        // A value past one edge jumps to the opposite edge: with Minx -10 and Maxx 10, x = -10.5
        // becomes 10, while x = 10 stays.
        if (newX < Minx)
        {
            newX = Maxx;
        }
        else if (newX > Maxx)
        {
            newX = Minx;
        }

        if (newZ < Minz)
        {
            newZ = Maxz;
        }
        else if (newZ > Maxz)
        {
            newZ = Minz;
        }

        textobject.transform.position = new Vector3(newX, 0.8f, newZ);
    }
}
