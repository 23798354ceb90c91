/*
 * Makes the attached Image pulse forever, scaling to 1.4 over 0.8 seconds and back.
 */
using UnityEngine;
using UnityEngine.UI;

namespace AssemblyCSharp {
  public class SelfFlashingItemLight : MonoBehaviour {
    // Use this for initialization
    void Start () {
        LeanTween.scale(GetComponent<Image>().rectTransform, new Vector3(1.4f, 1.4f, 1.4f), 0.8f).setLoopPingPong();
    }
  }
}
