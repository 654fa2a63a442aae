using UnityEngine;

/// <summary>
/// Gives back a heart every 300 seconds, up to three.
/// </summary>
public class HeartController : MonoBehaviour {
	public int HealthPoints;
	public int seconds;
	private float timer;

	void Start(){
		HealthPoints = PlayerPrefs.GetInt ("HealthPoints", 3);
	}

	void Update () {
		if (HealthPoints < 3) {
			timer += Time.deltaTime;
			if (timer >= 300) {
				timer = 0;
				HealthPoints++;
				PlayerPrefs.SetInt ("HealthPoints", HealthPoints);
			}
		}
		seconds = (int)timer;
	}
}
