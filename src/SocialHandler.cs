/*
 * Runs the social-rewards popup, where each of five boxes shows whether one social action is done,
 * with that state saved in GameData user settings under indices 0 to 4. Share and invite go to
 * SocialNetworkManager, while link buttons check reachability, report the reward and open a page.
 * SocialNetworkManager.Result then calls SetHasDoneSocial, which saves the flag and refreshes the
 * boxes.
 */
using UnityEngine;
using System.Collections.Generic;
using CodeStage.AntiCheat.ObscuredTypes;
using UnityEngine.UI;

public class SocialHandler : MonoBehaviour {
	/// <summary>
	/// Set in Awake, and SocialNetworkManager.Result reaches this popup through it.
	/// </summary>
	public static SocialHandler instance;
	public GameObject group;
	public GameObject uiGroup;
	public CanvasGroup canvasGroup;
	public ScrollRect scrollRect;
	public Color doneColor;
	/// <summary>
	/// Box i matches save index i and SocialNetworkManager.SocialType value i, so the list order
	/// must follow that enum.
	/// </summary>
	public List<SocialBoxData> boxes = new List<SocialBoxData>();
	public GameObject tip;
	// Use this for initialization
	void Awake(){
		instance = this;
	}
	void Start () {
		// Shows the tip when at least one of the five saved flags reads exactly 0.
		if(!CheckHasDoneAll()){
			tip.SetActive(true);
		}
	}
	public void StartButton(){
		group.SetActive (true);
		// Starts from zero scale so the elastic tween below grows the panel in over one second.
		uiGroup.transform.localScale = Vector3.zero;
		canvasGroup.gameObject.SetActive (true);
		canvasGroup.alpha = 1;

		SoundHandler.SelectedPopupViewSound ();

		// The scroll view stays clamped while the scale tween runs and goes back to elastic only
		// in its completion callback.
		scrollRect.movementType = ScrollRect.MovementType.Clamped;
		this.Refresh ();

		LeanTween.scale (uiGroup, Vector3.one*1.0f, 1.0f).setEase (LeanTweenType.easeOutElastic).setOnComplete(
			delegate() { 
				scrollRect.movementType = ScrollRect.MovementType.Elastic;
			});
	}
	/// <summary>
	/// Only saved values 0 and 1 change a box; any other value, such as the -1 from an unknown
	/// index, leaves that box as it was.
	/// </summary>
	void Refresh(){
		for(int i = 0;i<boxes.Count;i++){
			if (this.getBoxesSave (i) == 0) {
				boxes [i].setHasGet (false);
			} else if (this.getBoxesSave (i) == 1) {
				boxes[i].setHasGet (true);
			}
		}
	}
	/// <summary>
	/// Writes 1 or 0 for the index, then Refresh re-reads every saved value so the boxes match
	/// storage.
	/// </summary>
	public void SetHasDoneSocial(int in_index,bool in_bool){
		boxes [in_index].setHasGet (in_bool);
		this.setBoxesSave (in_index, in_bool ? 1 : 0);
		Refresh ();
	}
	public void FacebookShareButton(){
		SocialNetworkManager.instance.SocialButton (0);
	}
	public void FacebookInviteButton(){
		SocialNetworkManager.instance.SocialButton (1);
	}
	public void OpenFacebookButton(){
		// When offline, only a popup appears: no reward is reported and no link opens.
		if(Application.internetReachability == NetworkReachability.NotReachable){ 
			PopupMessageHandler.instance.MiniPopup ("Network not connected");
		}else{
			// The reward is reported before the link opens, and Result also marks box 2 done
			// through SetHasDoneSocial.
			SocialNetworkManager.instance.Result (SocialNetworkManager.SocialType.Facebook_OpenLink);
			Application.OpenURL ("https://Facebook.com/examplestudio");
		}
	}
	public void OpenTwitterButton(){
		if(Application.internetReachability == NetworkReachability.NotReachable){ 
			PopupMessageHandler.instance.MiniPopup ("Network not connected");
		}else{
			SocialNetworkManager.instance.Result (SocialNetworkManager.SocialType.Twitter_OpenLink);
			Application.OpenURL ("https://twitter.com/examplestudio");
		}
	}
	public void OpenInstagramButton(){
		if(Application.internetReachability == NetworkReachability.NotReachable){ 
			PopupMessageHandler.instance.MiniPopup ("Network not connected");
		}else{
			SocialNetworkManager.instance.Result (SocialNetworkManager.SocialType.Instagram_OpenLink);
			Application.OpenURL ("https://instagram.com/examplestudio/");
		}
	}
	/// <summary>
	/// Logs out through SocialNetworkManager and clears every box's saved flag to 0, so Start shows
	/// the tip again on the next load.
	/// </summary>
	public void ResetButton(){
		SocialNetworkManager.instance.LogoutButton ();
		for(int i = 0;i<boxes.Count;i++){
			setBoxesSave(i,0);
			boxes[i].setHasGet (false);
		}
	}
	/// <summary>
	/// Maps box indices 0 to 4 onto their user settings, and any other index returns -1.
	/// </summary>
	public ObscuredDouble getBoxesSave(ObscuredInt in_index){
		switch(in_index){
		case 0:
			return GameData.getUserSettingMapValue (UserSettingType.Facebook_SharePost);
		case 1:
			return GameData.getUserSettingMapValue (UserSettingType.Facebook_Invite);
		case 2:
			return GameData.getUserSettingMapValue (UserSettingType.Facebook_OpenLink);
		case 3:
			return GameData.getUserSettingMapValue (UserSettingType.Twitter_OpenLink);
		case 4:
			return GameData.getUserSettingMapValue (UserSettingType.Instagram_OpenLink);
		default:
			return -1;
		}
	}
	/// <summary>
	/// Indices outside 0 to 4 write nothing.
	/// </summary>
	public void setBoxesSave(ObscuredInt in_index,ObscuredDouble in_value){
		switch(in_index){
		case 0:
			GameData.setUserSettingMapValue (UserSettingType.Facebook_SharePost,in_value);
			break;
		case 1:
			GameData.setUserSettingMapValue (UserSettingType.Facebook_Invite,in_value);
			break;
		case 2:
			GameData.setUserSettingMapValue (UserSettingType.Facebook_OpenLink,in_value);
			break;
		case 3:
			GameData.setUserSettingMapValue (UserSettingType.Twitter_OpenLink,in_value);
			break;
		case 4:
			GameData.setUserSettingMapValue (UserSettingType.Instagram_OpenLink,in_value);
			break;
		}
	}
	public void CloseButton(){
		// Scale is reset to one before the 0.1-second shrink, and group is deactivated only after
		// that tween finishes.
		uiGroup.transform.localScale = Vector3.one;

		SoundHandler.ClosePopupViewSound ();

		LeanTween.scale (uiGroup, Vector3.zero, 0.1f).setOnComplete(
			delegate() { 
				group.SetActive (false);	
			});
	}
	bool CheckHasDoneAll(){
		// Checks a fixed five indices rather than boxes.Count, and a stored value counts as done
		// unless it is exactly 0.
		for(int i = 0;i<5;i++){
			if (this.getBoxesSave (i) == 0) { 
				return false;
			}
		}
		return true;
	}
}
