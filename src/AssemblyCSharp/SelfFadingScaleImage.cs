/*
 * Loops a UI element's pulse: over 0.8 seconds it grows and fades out, then snaps back and
 * repeats.
 */
using UnityEngine;

namespace AssemblyCSharp {
  public class SelfFadingScaleImage : MonoBehaviour {
    public float ScaleValue = 1.1f;
    public float AlphaFromValue = 1.0f;

    // Use this for initialization
    void Start () {
        Vector3 initialScale = GetComponent<RectTransform>().localScale;
        // Multiplies the starting scale, so 2 becomes 2.2 at the default 1.1.
        LeanTween.scale(GetComponent<RectTransform>(), new Vector3(initialScale.x * ScaleValue, initialScale.y * ScaleValue, initialScale.z * ScaleValue), 0.8f).setLoopClamp();
        LeanTween.alpha(GetComponent<RectTransform>(), 0.0f, 0.8f).setFrom( AlphaFromValue ).setLoopClamp();
    }
  }
}
