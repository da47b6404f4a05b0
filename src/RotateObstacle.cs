/*
 * Each frame spins the object 3 degrees about its own Y axis.
 */
using UnityEngine;

public class RotateObstacle : MonoBehaviour 
{
	void Update(){	
		this.transform.Rotate(Vector3.right * 0);
		this.transform.Rotate(Vector3.up * 3,Space.Self);
	}
}
