/*
 * Keeps a flag that launchGame sets to true; nothing here clears it.
 */
using UnityEngine;

public class InGameScriptCS : MonoBehaviour {

	public bool launched = false;

	public void launchGame()
	{
		launched = true;
	}
}
