using UnityEngine;
using SA.Common.Pattern;
using CodeStage.AntiCheat.ObscuredTypes;
using System.Collections.Generic;
#if UNITY_ANDROID
public class SocialNetworkAndroidManager : MonoBehaviour {
	public ObscuredBool isInitedFacebook = false;	
	ObscuredBool _hasShareFacebook = false;
	ObscuredBool _hasInviteFacebook = false;
	ObscuredBool _hasAppRequestFacebook = false;
	List<string> inviteUserIds = new List<string>();
	public void FacebookInit(){
		Debug.Log ("FacebookInit");
		SPFacebook.OnInitCompleteAction += OnFacebookInit;
		SPFacebook.OnFocusChangedAction += OnFacebookFocusChanged;
		SPFacebook.OnAuthCompleteAction  += OnFacebookAuth;
		SPFacebook.Instance.Init();
	}

	void OnFacebookFocusChanged (bool focus) {
		if(!focus) {
			Time.timeScale = 0;
		} else {
			Time.timeScale = 1;
		}
	}
	void OnFacebookInit() {
		Debug.Log("FB init finished");
		isInitedFacebook = true;
		if (SPFacebook.Instance.IsLoggedIn) {
			//　FBがすでにログインしたことがある
		}
		SPFacebook.Instance.Login();
	}
	void OnFacebookAuth(FB_Result result) {
		Debug.Log("OnFacebookAuth");
		if (SPFacebook.Instance.IsLoggedIn) {
			if (SocialNetworkManager.instance.socialType == SocialNetworkManager.SocialType.Facebook_Invite) {
				this.FacebookInviteButton ();
			}
			SA_StatusBar.text =  "user Login -> true";
		} else {
			
			Debug.Log("Failed to log in");
		}
	}
	public void LogoutButton() {
		if (isInitedFacebook) {
			SPFacebook.Instance.Logout();
		}
	}




	public void FacebookShareButton(){
		if (!isInitedFacebook) {
			_hasShareFacebook = false;
			Debug.Log ("FacebookShareButton: FacebookInit");
			this.FacebookInit (); 
		} 
		else if (!SPFacebook.Instance.IsLoggedIn) {
			Debug.Log ("FacebookShareButton: Login");
			SPFacebook.Instance.Login ();
		}

		else {
			if (!_hasShareFacebook) {
				_hasShareFacebook = true;
				Debug.Log ("FacebookShareButton: Post");
				SPFacebook.OnPostingCompleteAction  += OnFacebookPost;
				SPFacebook.Instance.PostImage("Live Tuber Story - Go Viral, it's amazing!\nAndroid: https://play.google.com/store/apps/details?id=YOUR_PACKAGE_ID&hl=zh-TW\nIOS: https://itunes.apple.com/us/app/live-tuber-story-go-viral/idYOUR_APP_ID?mt=8", SocialNetworkManager.instance.gameIcon);
			}
		}
	}
	void OnFacebookPost(FB_PostResult res) {
		SPFacebook.OnPostingCompleteAction  -= OnFacebookPost;
		if (res.IsSucceeded) {
			Debug.Log("Posting complete");
			Debug.Log("Posy id: " + res.PostId);

			SA_StatusBar.text =  "Posting complete";
			SocialNetworkManager.instance.Result (SocialNetworkManager.SocialType.Facebook_SharePost);

			if (Application.platform == RuntimePlatform.Android) {
				AndroidMessage.Create("Message", "Post Success!");
			}
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
				IOSMessage.Create("Message", "Post Success!");

			}
		} else {
			_hasShareFacebook = false;
			SA_StatusBar.text =  "Oops, post failed, something was wrong";
			Debug.Log("Oops, post failed, something was wrong");
			if (Application.platform == RuntimePlatform.Android) {
				AndroidMessage.Create("Message", "Post Failed!\n" + res.Error.ToString());
			}
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
				IOSMessage.Create("Message", "Post Failed!\n" + res.Error.ToString());
			}
		}
	}
	void OnFacebookAppRequestCompleteAction(FB_AppRequestResult result) {
		if (result.IsSucceeded) {
			Debug.Log("App request succeeded");
			Debug.Log("ReuqetsId: " + result.ReuqestId);
			string joinedRecipientIds = string.Empty;
			inviteUserIds = new List<string>();
			foreach (string str in result.Recipients) { 
				joinedRecipientIds += (joinedRecipientIds.Length > 0 ? "," : "") + str;
				inviteUserIds.Add(str);
				Debug.Log(str);
			}
			ObscuredInt tmp_recipientCount = joinedRecipientIds.Split(',').Length;
			if(tmp_recipientCount >= 5 || result.Recipients.Count >= 5){
				SocialNetworkManager.instance.Result (SocialNetworkManager.SocialType.Facebook_Invite);
				if (Application.platform == RuntimePlatform.Android) {
					AndroidMessage.Create("Message", "Invite Success!");
				}
				if (Application.platform == RuntimePlatform.IPhonePlayer) {
					IOSMessage.Create("Message", "Invite Success!");

				}
			}else{
				UnityAnalyticsManager.UserOtherDataEvent (UnityAnalyticsOtherDataType.UserFacebookInviteFriendsFail);
				inviteUserIds = new List<string>();
				_hasInviteFacebook = false;
				if (Application.platform == RuntimePlatform.Android) {
					AndroidMessage.Create("Message", "Invite fail!, at least 5 friends \nCurrent invite friends count: "+tmp_recipientCount);

				}
				if (Application.platform == RuntimePlatform.IPhonePlayer) {
					IOSMessage.Create("Message", "Invite fail!, at least 5 friends \nCurrent invite friends count: "+result.Recipients.Count);
				}
			}
			Debug.Log ("Original Facebook Responce: ");
		} else {
			UnityAnalyticsManager.UserOtherDataEvent (UnityAnalyticsOtherDataType.UserFacebookInviteFriendsFail);
			inviteUserIds = new List<string>();
			_hasInviteFacebook = false;
			Debug.Log("App request has failed");
			if (Application.platform == RuntimePlatform.Android) {
				AndroidMessage.Create("Message", "Invite Failed!");
			}
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
				IOSMessage.Create("Message", "Invite Failed!");

			}
		}
		SPFacebook.OnAppRequestCompleteAction  -= OnFacebookAppRequestCompleteAction;
	}
	public void FacebookInviteButton(){
		if (!isInitedFacebook) {
			_hasInviteFacebook = false;
			Debug.Log ("FacebookInviteButton: FacebookInit");
			this.FacebookInit (); 
		} 
		else if (!SPFacebook.Instance.IsLoggedIn) {
			Debug.Log ("FacebookInviteButton: Login");
			SPFacebook.Instance.Login ();
		}

		else {
			if (!_hasInviteFacebook) {
				_hasInviteFacebook = true;
				Debug.Log ("FacebookInviteButton: Invite");
				SPFacebook.OnAppRequestCompleteAction  +=  OnFacebookAppRequestCompleteAction;
				SPFacebook.Instance.SendInvite(
				"Live Tuber Story - Go Viral, it's amazing!", "Play with me", "Invite", inviteUserIds.ToArray());
			}
		}
	}
	
}
#endif
