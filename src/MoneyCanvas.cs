/*
 * Okay hides the panel by deactivating the GameObject this component sits on.
 */
using UnityEngine;


public class MoneyCanvas : MonoBehaviour {
	
	
	public void Okay()
	{
		gameObject.SetActive (false);
	}
}
