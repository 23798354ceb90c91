/*
 * Pulses the element between its starting scale and a fixed absolute scale, each leg taking
 * interval seconds.
 */
using UnityEngine;

namespace AssemblyCSharp {
  public class SelfScalingImage : MonoBehaviour {
    public float scale = 1.1f;
    public float interval = 1.0f;
    // Use this for initialization
    void Start () {
        LeanTween.scale(GetComponent<RectTransform>(), new Vector3(scale, scale, scale), interval).setLoopPingPong();
    }
  }
}
