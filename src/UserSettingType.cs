/// <summary>
/// The player's settings, the keys of GameData's setting map.
/// </summary>
public enum UserSettingType {
	Facebook_SharePost,
	Facebook_Invite,
	Facebook_OpenLink,
	Twitter_OpenLink,
	Instagram_OpenLink
}
