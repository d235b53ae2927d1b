using UnityEngine;

	/// <summary>
	/// Add it to Image to make express Loading.
	/// </summary>
	public class Rotate : MonoBehaviour {
		private Vector3 angle;

		// Use this for initialization
		void Start () {
			angle = transform.eulerAngles;
		}
		
		// Update is called once per frame
		void Update () {
			// Spins about the y axis at 100 degrees per second, whatever the frame rate.
			angle.y += Time.deltaTime * 100.0f;
			transform.eulerAngles = angle;
		}
	}
