/*
 * Routes social actions to the Android Facebook handler and pays their diamond rewards.
 * SocialButton records the chosen SocialType and forwards only share (0) and invite (1), while
 * other indices just store the type. Result adds the reward to both GameData.displayDiamond and
 * GameData.diamond, then marks the matching box done through SocialHandler.instance, using the
 * enum value as the box index.
 */
using UnityEngine;

public class SocialNetworkManager : MonoBehaviour {
	public enum SocialType{
		Facebook_SharePost,
		Facebook_Invite,
		Facebook_OpenLink,
		Twitter_OpenLink,
		Instagram_OpenLink
	}
	public Texture2D gameIcon;
	public static SocialNetworkManager instance;
	public SocialNetworkAndroidManager android;
	/// <summary>
	/// Kept after SocialButton returns, because the Android handler's auth callback reads it to
	/// resume an invite once login succeeds.
	/// </summary>
	public SocialType socialType;
	// Use this for initialization
	void Awake () {
		instance = this;
	}
	public void LogoutButton(){
		android.LogoutButton ();
	}
	public void SocialButton(int in_index){
		socialType = (SocialType)in_index;
		switch (socialType) {
		case SocialType.Facebook_SharePost:
			android.FacebookShareButton ();
			break;
		case SocialType.Facebook_Invite:
			android.FacebookInviteButton ();
			break;
		}
	}
	public void Result(SocialType in_type){
		// Rewards are 10 for a share, 15 for an invite and 1 for each profile link; for example, a
		// share adds 10 to both counters and then marks box 0 done.
		switch (in_type) {
		case SocialType.Facebook_SharePost:
			GameData.displayDiamond = GameData.displayDiamond + 10;
			GameData.diamond = GameData.diamond + 10;
			break;
        case SocialType.Facebook_Invite:
			GameData.displayDiamond = GameData.displayDiamond + 15;
            GameData.diamond = GameData.diamond + 15;
			UnityAnalyticsManager.UserOtherDataEvent (UnityAnalyticsOtherDataType.UserFacebookInviteFriendsFinish);
            break;
        case SocialType.Facebook_OpenLink:
			GameData.displayDiamond = GameData.displayDiamond + 1;
            GameData.diamond = GameData.diamond + 1;
            UnityAnalyticsManager.UserOtherDataEvent(UnityAnalyticsOtherDataType.UserFacebookOpenLink);
            break;
        case SocialType.Twitter_OpenLink:
			GameData.displayDiamond = GameData.displayDiamond + 1;
            GameData.diamond = GameData.diamond + 1;
            UnityAnalyticsManager.UserOtherDataEvent(UnityAnalyticsOtherDataType.UserTwitterOpenLink);
            break;
        case SocialType.Instagram_OpenLink:
			GameData.displayDiamond = GameData.displayDiamond + 1;
            GameData.diamond = GameData.diamond + 1;
            UnityAnalyticsManager.UserOtherDataEvent(UnityAnalyticsOtherDataType.UserInstagramOpenLink);
            break;
		}
		SocialHandler.instance.SetHasDoneSocial ((int)in_type,true);
	}
}
