/*
 * Shows a countdown and three heart icons, driven by a HeartController found in Start. Each frame
 * it copies the controller's seconds and health, redrawing the text when seconds change and the
 * hearts when health changes.
 */
using UnityEngine;
using UnityEngine.UI;

public class TimerText : MonoBehaviour {
	private HeartController hC;
	public Text text;
	private int time;
	public int HealthPoints = 10;
	public Image[] HealthImgs;
	public Sprite HealthSprDisabled;
	public Sprite HealthSprEnabled;
	public Text NotAvalibleText;


	void Start(){

		hC = FindObjectOfType<HeartController> ();
		UpdateHearts ();

	}
	void UpdateHearts(){
		// Hearts come from the saved value, defaulting to 3, not from the controller.
		HealthPoints = PlayerPrefs.GetInt ("HealthPoints", 3);

		if (NotAvalibleText){
			if (HealthPoints < 1){
				NotAvalibleText.enabled = true;
			} else {
				NotAvalibleText.enabled = false;
			}
		}

		if (HealthImgs.Length > 2) {
			// Only the first three images change; with 2 points, images 0 and 1 are enabled and
			// image 2 is disabled.
			for (int i = 0; i < 3; i++) {
				if (i < HealthPoints) {
					HealthImgs [i].sprite = HealthSprEnabled;
				} else {
					HealthImgs [i].sprite = HealthSprDisabled;
				}			
			}	

		} 
	}


	void Update () {
	
		if (time != hC.seconds) {
			time = hC.seconds;
			if(text){
				// Counts down from 300: at 45 elapsed seconds it shows 255.
				int sec = 300 - time;
				text.text = "" + sec;
			}
		}

		if (HealthPoints != hC.HealthPoints) {
			HealthPoints = hC.HealthPoints;
			if(!HealthImgs.Equals(null)){
				UpdateHearts();
			}
		}


	}
}
