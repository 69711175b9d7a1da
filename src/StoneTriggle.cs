/*
 * Makes the parent Stone drop when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class StoneTriggle : MonoBehaviour
{
	void OnTriggerEnter (Collider other)
	{
		if (other.CompareTag("Player")) {
			transform.parent.GetComponent<Stone> ().DropDown ();
		}	
	}
}
