/*
 * Each frame tilts 2 degrees about local X, then turns 3 degrees about world Y.
 */
using UnityEngine;

public class RotateObject : MonoBehaviour 
{
	void Update(){	
		this.transform.Rotate(Vector3.right * 2);
		this.transform.Rotate(Vector3.up * 3,Space.World);
	}
}
