/*
 * Starts only the loading script, then runs frames: one first, then one per console line read,
 * with GUI.clicked true for those.
 */
using UnityEngine;

var loading = new loadingscript { Main = new GUIStyle("Main"), background = new GUIStyle("background") };
var view = new cameraview { camera1 = new GameObject("camera 1"), camera2 = new GameObject("camera 2") };
loading.SendMessage("Start");
do
{
    loading.SendMessage("OnGUI");
    view.SendMessage("OnGUI");
    view.SendMessage("Update");
}
while (GUI.clicked = System.Console.ReadLine() != null);
