/*
 * Once PlayerRun is called, player and enemy slide along their local x axes each frame; touching a
 * collider tagged Launcher then switches to the main camera, closes the menu, starts the game and
 * destroys this object.
 */
using UnityEngine;

public class Launcher : MonoBehaviour {

    private InGameScriptCS rInGameScript;
    public Camera mainCam, startupCam;
	public GameObject player, enemy;
	public bool go = false, runnn = false;
	public GameObject startAnim;
	public Transform rot;
	private MenuScriptCS handleTap;
	private CameraControllerCS hcameraController;
	public Animator playerAnimator, enemyAnimator;

    // Use this for initialization
    void Start () {
        go = false;

		runnn = false;
		startAnim.SetActive (false);
		// These lookups go by scene object names, so renaming Player, MenuGroup or Main Camera
		// breaks them.
		rInGameScript = GameObject.Find ("Player").GetComponent<InGameScriptCS>();
		handleTap = GameObject.Find ("MenuGroup").GetComponent<MenuScriptCS> ();
		hcameraController = GameObject.Find ("Main Camera").GetComponent<CameraControllerCS> ();
    }

    // Update is called once per frame
    void Update() {
		if(runnn)
		{
			player.transform.Translate(new Vector3 (1,0,0) * 90 * Time.deltaTime);
			// The enemy moves 5 units per second slower than the player, so the gap between them
			// grows by 5 units each second.
			enemy.transform.Translate(new Vector3 (1,0,0) * 85 * Time.deltaTime);
		}
    }
    public void Play(){
		go = true;
    }
	public void PlayerRun()
	{
		runnn = true;
	}

     void OnTriggerEnter(Collider c) {
		if (c.gameObject.tag == "Launcher") {
			mainCam.enabled = true;
			startupCam.gameObject.SetActive (false);
			startAnim.SetActive(true);
            handleTap.CloseMenu(0);
            rInGameScript.launchGame();
			Destroy (gameObject);
		}
    }
}
