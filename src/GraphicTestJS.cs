/*
 * Draws four stacked buttons, each toggling one image-effect component on the object named "camera
 * 1" by flipping its enabled flag and logging the new state. The buttons form an else-if chain, so
 * when one reports a click, the buttons after it are skipped for that OnGUI pass.
 */
using UnityEngine;

[System.Serializable]
public class GraphicTestJS : MonoBehaviour
{
	public virtual void Start ()
	{
	}

	public virtual void Update ()
	{
	}

	public virtual void OnGUI ()
	{
		// Each button is 130 tall, placed at y 590, 330, 70 and 460, so ColorCorrectionCurves,
		// Antialiasing and Vignetting touch edge to edge.
		if (GUI.Button (new Rect (10, 590, 200, 130), "Vignetting")) {
			Debug.Log ("vig");
			Vignetting VignAsPE = null;
			// The object and component are looked up again on every click rather than cached.
			VignAsPE = (Vignetting)GameObject.Find ("camera 1").GetComponent (typeof(Vignetting));
			if (VignAsPE.enabled) {
				Debug.Log ("Vignetting false");
				VignAsPE.enabled = false;
			} else {
				Debug.Log ("Vignetting true");
				VignAsPE.enabled = true;
			}
		} else
			if (GUI.Button (new Rect (10, 330, 200, 130), "ColorCorrectionCurves")) {
				ColorCorrectionCurves colorAsPE = null;
				colorAsPE = (ColorCorrectionCurves)GameObject.Find ("camera 1").GetComponent (typeof(ColorCorrectionCurves));
				if (!colorAsPE.enabled) {
					Debug.Log ("ColorCorrectionCurves true");
					colorAsPE.enabled = true;
				} else {
					Debug.Log ("ColorCorrectionCurves false");
					colorAsPE.enabled = false;
				}
			} else
				if (GUI.Button (new Rect (10, 70, 200, 130), "Bloom")) {
					Bloom bloomAsPE = null;
					bloomAsPE = (Bloom)GameObject.Find ("camera 1").GetComponent (typeof(Bloom));
					if (!bloomAsPE.enabled) {
						Debug.Log ("Bloom true");
						bloomAsPE.enabled = true;
					} else {
						Debug.Log ("Bloom false");
						bloomAsPE.enabled = false;
					}
				} else
					if (GUI.Button (new Rect (10, 460, 200, 130), "Antialiasing")) {
						AntialiasingAsPostEffect antiAsPE = null;
						// The last branch has no else, so no click does nothing.
						antiAsPE = (AntialiasingAsPostEffect)GameObject.Find ("camera 1").GetComponent (typeof(AntialiasingAsPostEffect));
						if (!antiAsPE.enabled) {
							Debug.Log ("Antialiasing true");
							antiAsPE.enabled = true;
						} else {
							Debug.Log ("Antialiasing false");
							antiAsPE.enabled = false;
						}
					}
	}
}
