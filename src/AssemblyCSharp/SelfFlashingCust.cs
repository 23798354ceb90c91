/*
 * Makes the sprite pulse by ping-ponging its material's _FlashAmount between 0 and 0.4, taking 0.5
 * seconds each way.
 */
using UnityEngine;

namespace AssemblyCSharp {
  public class SelfFlashingCust : MonoBehaviour {
    // Use this for initialization
    void Start () {
        SpriteRenderer render = GetComponent<SpriteRenderer>();
        LeanTween.value(gameObject, (float alphaValue) => render.material.SetFloat("_FlashAmount", alphaValue), 0.0f, 0.4f, 0.5f).setLoopPingPong();
    }
  }
}
