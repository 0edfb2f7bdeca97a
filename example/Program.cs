// Does the engine's part when it loads a scene: a GameObject, SimManager added to it, its Awake called.
using UnityEngine;

SimManager manager = new GameObject("SimManager").AddComponent<SimManager>();
bool registered = SimManager.instance == manager;
System.Console.WriteLine("SimManager.instance is the added component: " + registered);
return registered ? 0 : 1;
