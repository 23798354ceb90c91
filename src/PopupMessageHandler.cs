/*
 * Keeps the most recently awakened instance in a static field; MiniPopup sets the text, then shows
 * the popup.
 */
using UnityEngine;
using UnityEngine.UI;

public class PopupMessageHandler : MonoBehaviour {
	public static PopupMessageHandler instance;
	public GameObject miniPopup;
	public Text miniPopupText;

	void Awake(){
		instance = this;
	}
	public void MiniPopup(string in_message){
		miniPopupText.text = in_message;
		miniPopup.SetActive (true);
	}
}
