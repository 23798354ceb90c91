/*
 * Fixed integer ids for upgrade item names, one numbered block per theme; each member without its
 * own value is one more than the member before.
 */
namespace ConstantString
{
	/// <summary>
	/// Text ids of the upgrade item names, a block per video theme.
	/// </summary>
	public enum ESTRING
	{
		// Boxing
		NameBoxingEnabling = 300001,
		NameBoxingDamageBonus,
		NameBoxingRateBonus,
		NameBoxingDamage1,
		NameBoxingDamage2,
		NameBoxingDamage3,
		NameBoxingDamage4,
		NameBoxingDamage5,
		NameBoxingDamage6,
		NameBoxingDamage7,
		NameBoxingDamage8,
		NameBoxingDamage9,
		NameBoxingDamage10,
		NameBoxingDamage11,
		NameBoxingDamage12,
		NameBoxingDamage13,
		/// <summary>
		/// Counting from 300001, Damage1 is 300004, Rate1 is 300017 and Rate12 is 300028, so
		/// inserting a member shifts every later id.
		/// </summary>
		NameBoxingRate1,
		NameBoxingRate2,
		NameBoxingRate3,
		NameBoxingRate4,
		NameBoxingRate5,
		NameBoxingRate6,
		NameBoxingRate7,
		NameBoxingRate8,
		NameBoxingRate9,
		NameBoxingRate10,
		NameBoxingRate11,
		NameBoxingRate12,

		// Eating
		NameCoinRate = 400001,
		/// <summary>
		/// Eating restarts at 400001, so EatingRate1 is 400002 and EatingRate20 is 400021.
		/// </summary>
		NameEatingRate1,
		NameEatingRate2,
		NameEatingRate3,
		NameEatingRate4,
		NameEatingRate5,
		NameEatingRate6,
		NameEatingRate7,
		NameEatingRate8,
		NameEatingRate9,
		NameEatingRate10,
		NameEatingRate11,
		NameEatingRate12,
		NameEatingRate13,
		NameEatingRate14,
		NameEatingRate15,
		NameEatingRate16,
		NameEatingRate17,
		NameEatingRate18,
		NameEatingRate19,
		NameEatingRate20,
	}
}
