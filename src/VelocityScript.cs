/*
 * Gives the body one starting velocity, with x and z each drawn between 0 and max.
 */
using UnityEngine;

public class VelocityScript : MonoBehaviour 
{
	public float max = 50.0f;

	// Use this for initialization
	void Start ()
	{
		// Because y is zero, the motion stays horizontal.
		rigidbody.velocity = new Vector3(Random.Range(0.0f, max), 0.0f, Random.Range(0.0f, max));
	}
	
	// Update is called once per frame
	void Update ()
	{
	
	}
}
