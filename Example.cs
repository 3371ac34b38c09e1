// Plays the Unity engine's part for one scene and prints what came of it.
using UnityEngine;
Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
Screen.dpi = float.Parse(args[2]);
if (args[3] == "online") Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
new AdsManager();
new MApplication();
var ui = new UIManager { transform = new RectTransform { sizeDelta = new Vector2(450, 800) }, mainPanel = new RectTransform(), bannerPanel = new RectTransform() };
var music = new MMusic { audio = new AudioSource() };
var car = new PlayerTracker { transform = new Transform() };
MonoBehaviour.SendToAll("Awake");
MonoBehaviour.SendToAll("Start");
MMusic.volume = float.Parse(args[4]);
MonoBehaviour.SendToAll("Update");
car.transform.position.x = 10;
new ResetCar().OnPointerClick(null);
System.Console.WriteLine($"{ui.mainPanel.sizeDelta.y} {ui.bannerPanel.sizeDelta.y} {music.audio.volume} {car.transform.position.x}");
