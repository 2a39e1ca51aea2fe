using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Runs onFinished once duration seconds have passed since it was toggled on.
/// </summary>
public class TimerEvent : MonoBehaviour {
	public float duration;
	public List<EventDelegate> onFinished = new List<EventDelegate>();

	bool running;
	float elapsed;

	/// <summary>
	/// Starts the count when stopped, and stops it when running.
	/// </summary>
	public void Toggle () {
		running = !running;
		elapsed = 0f;
	}

	void Update () {
		if (!running) {
			return;
		}
		elapsed += Time.deltaTime;
		if (elapsed >= duration) {
			running = false;
			EventDelegate.Execute(onFinished);
		}
	}
}
