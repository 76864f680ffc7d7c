/*
 * Marks the goal solved once a collider carrying this object's tag enters the trigger, and freezes
 * that body. IsSolved reports the flag, which never resets.
 */
using UnityEngine;

public class GoalScript : MonoBehaviour {

	private bool solved;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    void OnTriggerEnter(Collider other)
    {
        if (other.tag == this.tag)
        {
            solved = true;
            // Making the body kinematic stops physics from moving it.
            other.rigidbody.isKinematic = true;
        }
    }

    public bool IsSolved()
    {
        return solved;
    }

}
