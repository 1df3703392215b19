/*
 * A top-right GUI button flips a flag, and every frame Update keeps exactly one of the two camera
 * objects active accordingly.
 */
using UnityEngine;

public class cameraview : MonoBehaviour
{
	
	public Texture2D camera;
	public GameObject camera1;
	public GameObject camera2;
	bool second;
	
	void OnGUI() {
        if (GUI.Button(new Rect(Screen.width-55, 5, 50, 30), camera)) {
			second = !second;
		}
    }
    
    void Update() {
    	if (second) {camera1.SetActive (false); camera2.SetActive (true);}
		if (!second) {camera1.SetActive (true); camera2.SetActive (false);}
    }
}
