/*
 * Starts loading scene index 1 in the background and covers the screen with a loading box, using
 * one of two styles chosen at random.
 */
using UnityEngine;

public class loadingscript : MonoBehaviour {
	
	int procent;
	public GUIStyle Main;
	public GUIStyle background;
    string label = "Загрузка...";
    float random;
    
    void Start () 
	{   random = Random.Range(0,2);
	    Application.LoadLevelAsync(1);
    }

    void OnGUI()
    {
        GUI.Label(new Rect(5, 5, Screen.width, Screen.height), label);
		
		if (random == 0)
		{
        GUI.Box(new Rect(0, 0, Screen.width, Screen.height), "ЗАГРУЗКА...",Main);
		}
		
		if (random == 1)
		{
        GUI.Box(new Rect (0, 0, Screen.width, Screen.height), "ЗАГРУЗКА...",background);
		}
    }
}
