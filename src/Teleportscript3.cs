/*
 * Each frame, finds the objects tagged Mycube1 to Mycube5 and wraps any that left the Minx..Maxx,
 * Minz..Maxz rectangle to the opposite edge, setting each found cube's height to -70.
 */
using UnityEngine;

public class Teleportscript3 : MonoBehaviour 
{
	
	public GameObject[] mytargetrings;
	public float Minx;
	public float Maxx;
	public float Minz;
	public float Maxz;
	
	void Update()
	{
		GameObject[] column1 = 
		new GameObject[5] { GameObject.FindGameObjectWithTag ("Mycube1"),GameObject.FindGameObjectWithTag ("Mycube2"), GameObject.FindGameObjectWithTag ("Mycube3"),GameObject.FindGameObjectWithTag ("Mycube4"),GameObject.FindGameObjectWithTag ("Mycube5")};
		
		for(int i = 0; i<column1.Length;i++)
			
		{
			         
			if (column1 [i] != null) 
			{
				float xx = column1[i].transform.position.x;
				float zz = column1[i].transform.position.z;
				
				// Wraps rather than clamps: with Minx -100 and Maxx 100, an x of 101 becomes -100
				// and an x of -101 becomes 100.
				if(xx < Minx)
				{
					xx = Maxx;
				}
				else if ( xx > Maxx)
				{
					xx = Minx;
				}
				
				if (zz < Minz)
				{
					zz = Maxz;
				}
				else if (zz > Maxz)
				{
					zz = Minz;
				}
				
				column1[i].transform.position = new Vector3 (xx,-70f,zz);
			}
		}
	}
}
