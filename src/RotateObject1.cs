/*
 * Turns the object 5 degrees about its local Y axis every frame.
 */
using UnityEngine;

public class RotateObject1 : MonoBehaviour 
{
	void Update(){	
		this.transform.Rotate(0,5,0*Time.deltaTime);
	}
}
