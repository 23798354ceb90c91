/*
 * Plays the popup open and close clips through a static instance set in Awake; calling either
 * before Awake throws NullReferenceException.
 */
using UnityEngine;

public class SoundHandler : MonoBehaviour {
	public static SoundHandler instance;
	public AudioSource audioSource;
	public AudioClip popupOpenClip;
	public AudioClip popupCloseClip;

	void Awake(){
		instance = this;
	}
	public static void SelectedPopupViewSound(){
		instance.audioSource.PlayOneShot (instance.popupOpenClip);
	}
	public static void ClosePopupViewSound(){
		instance.audioSource.PlayOneShot (instance.popupCloseClip);
	}
}
