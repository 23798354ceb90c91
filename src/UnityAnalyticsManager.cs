/*
 * Sends each other-data type as an analytics custom event named after the enum member.
 */
using UnityEngine.Analytics;

public enum UnityAnalyticsOtherDataType {
	UserFacebookInviteFriendsFinish,
	UserFacebookInviteFriendsFail,
	UserFacebookOpenLink,
	UserTwitterOpenLink,
	UserInstagramOpenLink
}

public static class UnityAnalyticsManager {
	public static void UserOtherDataEvent(UnityAnalyticsOtherDataType in_type){
		Analytics.CustomEvent (in_type.ToString ());
	}
}
