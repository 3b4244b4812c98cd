/*
 * Each physics step, finds the object tagged Maincharacter, wraps its x and z to the opposite edge
 * once they pass Minx..Maxx or Minz..Maxz, and pins its height to -70.
 */
using UnityEngine;

public class Teleportscript4 : MonoBehaviour 
{
	public GameObject maincharacter;
	public float Minx;
	public float Maxx;
	public float Minz;
	public float Maxz;
	
	
	void FixedUpdate()
	{
		GameObject character1 = GameObject.FindGameObjectWithTag ("Maincharacter");
		
		float xxx = character1.transform.position.x;
		float zzz = character1.transform.position.z;
		
		if(xxx < Minx)
		{
			xxx = Maxx;
		}
		else if ( xxx > Maxx)
		{
			xxx = Minx;
		}
		
		if (zzz < Minz)
		{
			zzz = Maxz;
		}
		else if (zzz > Maxz)
		{
			zzz = Minz;
		}
		
		character1.transform.position = new Vector3 (xxx,-70f,zzz);   
	}
}
