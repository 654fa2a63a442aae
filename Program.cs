// Plays Unity's part: builds the scene, calls Start, then one Update a second.
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

PlayerPrefs.SetInt ("HealthPoints", int.Parse (args [0]));
new HeartController ();
var timer = new TimerText { text = new Text (), NotAvalibleText = new Text (), HealthImgs = new Image [] { new (), new (), new () }, HealthSprEnabled = new Sprite () };
Object.SendToAll ("Start");
for (int i = 0; i < int.Parse (args [1]); i++) {
	Object.SendToAll ("Update");
	System.Console.WriteLine (timer.text.text + " " + timer.HealthImgs.Count (image => image.sprite == timer.HealthSprEnabled) + (timer.NotAvalibleText.enabled ? " none" : ""));
}
