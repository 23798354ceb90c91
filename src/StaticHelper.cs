/*
 * Returns the shared profile object held in GameData, not a copy.
 */
using DataObject;

public static class StaticHelper {
	public static UserProfile GetUserProfile(){
		return GameData.userProfile;
	}
}
