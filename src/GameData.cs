/*
 * Static player state: the diamond counts and a settings map keyed by setting type. Its getter
 * returns 0 for a missing key, and its setter creates the entry on first write.
 */
using System.Collections.Generic;
using CodeStage.AntiCheat.ObscuredTypes;
using DataObject;

/// <summary>
/// The player's state.
/// </summary>
public static class GameData {
	public static ObscuredInt diamond = 0;
	public static ObscuredInt displayDiamond = 0;
	public static UserProfile userProfile = new UserProfile();
	public static Dictionary<UserSettingType, UserSetting> userSettingMap = new Dictionary<UserSettingType, UserSetting>();

	public static ObscuredDouble getUserSettingMapValue(UserSettingType in_type){
		UserSetting setting;
		if(userSettingMap.TryGetValue(in_type, out setting)){
			return setting.getUserSettingValue();
		}
		return 0;
	}
	public static void setUserSettingMapValue(UserSettingType in_type, ObscuredDouble in_value){
		// Adding the entry first keeps the indexer below from throwing KeyNotFoundException on a
		// new key.
		if(!userSettingMap.ContainsKey(in_type)){
			userSettingMap.Add(in_type, new UserSetting());
		}
		userSettingMap[in_type].setUserSettingValue(in_value);
	}
}
