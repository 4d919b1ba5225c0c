/*
 * Hides the menu object at the given index; a bad index throws.
 */
using UnityEngine;

public class MenuScriptCS : MonoBehaviour {

	public GameObject[] menus;

	public void CloseMenu(int index)
	{
		menus[index].SetActive (false);
	}
}
