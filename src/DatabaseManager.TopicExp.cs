/*
 * Fills the shared static topicExpMap with a fixed table of 100 records, keyed by level 1 to 100,
 * each holding that level number and a next-level experience value. InitTopicExpDatabase builds
 * each TopicExpDatabase with setLevel and setNextLevelExp and then adds it under a key equal to
 * its level. The values are literals, not a formula, and they rise at every level, from 4 at level
 * 1 to 3160 at level 100. The method does not clear the map first, so it expects to run once
 * against a map that holds none of these keys.
 */
using UnityEngine; 
using CodeStage.AntiCheat.ObscuredTypes;
using DataObject;


public partial class DatabaseManager : MonoBehaviour
{
	#region private method
		
	/// <summary>
	/// Runs in one straight pass with no branches or loops, so the map ends up with keys 1 through
	/// 100 in ascending insertion order. A second call would try to add the same 100 keys again,
	/// because nothing here checks for or removes existing entries.
	/// </summary>
	private static void InitTopicExpDatabase()
	{
		// One local is reused for every row, but a new TopicExpDatabase is created before each
		// pair of setter calls, so no two keys are handed the same instance.
		TopicExpDatabase db;

		db = new TopicExpDatabase();
		// The level stored in the record always equals the key it is added under, so a record
		// taken out by key reports the same level.
		db.setLevel( 1 );
		db.setNextLevelExp( 4 );
		// The first row: level 1 has a next-level value of 4, and the next row gives level 2 a
		// value of 10, a step of 6.
		topicExpMap.Add (1, db);

		db = new TopicExpDatabase();
		db.setLevel( 2 );
		db.setNextLevelExp( 10 );
		topicExpMap.Add (2, db);

		db = new TopicExpDatabase();
		db.setLevel( 3 );
		db.setNextLevelExp( 19 );
		// Steps keep widening early on, with 10 to 19 a step of 9 and 19 to 30 a step of 11.
		topicExpMap.Add (3, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 4 );
		db.setNextLevelExp( 30 );
		topicExpMap.Add (4, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 5 );
		db.setNextLevelExp( 41 );
		// 30 to 41 is again a step of 11, so the gap does not grow at every level.
		topicExpMap.Add (5, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 6 );
		db.setNextLevelExp( 54 );
		topicExpMap.Add (6, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 7 );
		db.setNextLevelExp( 68 );
		topicExpMap.Add (7, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 8 );
		db.setNextLevelExp( 82 );
		topicExpMap.Add (8, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 9 );
		db.setNextLevelExp( 98 );
		topicExpMap.Add (9, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 10 );
		db.setNextLevelExp( 114 );
		// By level 10 the value is 114, and here the gap is 16, up from 6 at the start.
		topicExpMap.Add (10, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 11 );
		db.setNextLevelExp( 131 );
		topicExpMap.Add (11, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 12 );
		db.setNextLevelExp( 148 );
		topicExpMap.Add (12, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 13 );
		db.setNextLevelExp( 166 );
		topicExpMap.Add (13, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 14 );
		db.setNextLevelExp( 185 );
		topicExpMap.Add (14, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 15 );
		db.setNextLevelExp( 204 );
		topicExpMap.Add (15, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 16 );
		db.setNextLevelExp( 224 );
		topicExpMap.Add (16, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 17 );
		db.setNextLevelExp( 245 );
		topicExpMap.Add (17, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 18 );
		db.setNextLevelExp( 266 );
		topicExpMap.Add (18, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 19 );
		db.setNextLevelExp( 287 );
		topicExpMap.Add (19, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 20 );
		db.setNextLevelExp( 309 );
		// Level 20 reaches 309. Gaps in this range sit around 20 to 22.
		topicExpMap.Add (20, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 21 );
		db.setNextLevelExp( 331 );
		topicExpMap.Add (21, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 22 );
		db.setNextLevelExp( 354 );
		topicExpMap.Add (22, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 23 );
		db.setNextLevelExp( 378 );
		topicExpMap.Add (23, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 24 );
		db.setNextLevelExp( 402 );
		topicExpMap.Add (24, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 25 );
		db.setNextLevelExp( 426 );
		topicExpMap.Add (25, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 26 );
		db.setNextLevelExp( 451 );
		topicExpMap.Add (26, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 27 );
		db.setNextLevelExp( 476 );
		topicExpMap.Add (27, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 28 );
		db.setNextLevelExp( 501 );
		topicExpMap.Add (28, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 29 );
		db.setNextLevelExp( 527 );
		topicExpMap.Add (29, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 30 );
		db.setNextLevelExp( 554 );
		// Level 30 reaches 554, and the step from 527 is 27.
		topicExpMap.Add (30, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 31 );
		db.setNextLevelExp( 581 );
		topicExpMap.Add (31, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 32 );
		db.setNextLevelExp( 608 );
		topicExpMap.Add (32, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 33 );
		db.setNextLevelExp( 635 );
		topicExpMap.Add (33, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 34 );
		db.setNextLevelExp( 663 );
		topicExpMap.Add (34, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 35 );
		db.setNextLevelExp( 692 );
		// Level 35 is 692 and level 36 is 720, a step of 28 after a step of 29. The gaps therefore
		// go up and down by one in places, while the values themselves still rise at every row.
		topicExpMap.Add (35, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 36 );
		db.setNextLevelExp( 720 );
		topicExpMap.Add (36, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 37 );
		db.setNextLevelExp( 749 );
		topicExpMap.Add (37, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 38 );
		db.setNextLevelExp( 779 );
		topicExpMap.Add (38, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 39 );
		db.setNextLevelExp( 808 );
		topicExpMap.Add (39, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 40 );
		db.setNextLevelExp( 838 );
		// Level 40 is 838. Gaps stay near 30 through this part of the table.
		topicExpMap.Add (40, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 41 );
		db.setNextLevelExp( 869 );
		topicExpMap.Add (41, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 42 );
		db.setNextLevelExp( 900 );
		topicExpMap.Add (42, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 43 );
		db.setNextLevelExp( 931 );
		topicExpMap.Add (43, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 44 );
		db.setNextLevelExp( 962 );
		topicExpMap.Add (44, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 45 );
		db.setNextLevelExp( 994 );
		topicExpMap.Add (45, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 46 );
		db.setNextLevelExp( 1026 );
		topicExpMap.Add (46, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 47 );
		db.setNextLevelExp( 1058 );
		topicExpMap.Add (47, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 48 );
		db.setNextLevelExp( 1091 );
		topicExpMap.Add (48, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 49 );
		db.setNextLevelExp( 1124 );
		topicExpMap.Add (49, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 50 );
		db.setNextLevelExp( 1157 );
		// Level 50 is 1157, a step of 33 from 1124.
		topicExpMap.Add (50, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 51 );
		db.setNextLevelExp( 1191 );
		topicExpMap.Add (51, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 52 );
		db.setNextLevelExp( 1224 );
		topicExpMap.Add (52, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 53 );
		db.setNextLevelExp( 1259 );
		// 1224 to 1259 is a step of 35 and the next step, to 1293, is 34, another spot where the
		// gap shrinks by one.
		topicExpMap.Add (53, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 54 );
		db.setNextLevelExp( 1293 );
		topicExpMap.Add (54, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 55 );
		db.setNextLevelExp( 1328 );
		topicExpMap.Add (55, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 56 );
		db.setNextLevelExp( 1363 );
		topicExpMap.Add (56, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 57 );
		db.setNextLevelExp( 1398 );
		topicExpMap.Add (57, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 58 );
		db.setNextLevelExp( 1434 );
		topicExpMap.Add (58, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 59 );
		db.setNextLevelExp( 1470 );
		topicExpMap.Add (59, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 60 );
		db.setNextLevelExp( 1506 );
		// Level 60 is 1506. Gaps here are 36 to 37.
		topicExpMap.Add (60, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 61 );
		db.setNextLevelExp( 1543 );
		topicExpMap.Add (61, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 62 );
		db.setNextLevelExp( 1579 );
		topicExpMap.Add (62, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 63 );
		db.setNextLevelExp( 1616 );
		topicExpMap.Add (63, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 64 );
		db.setNextLevelExp( 1654 );
		topicExpMap.Add (64, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 65 );
		db.setNextLevelExp( 1691 );
		topicExpMap.Add (65, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 66 );
		db.setNextLevelExp( 1729 );
		topicExpMap.Add (66, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 67 );
		db.setNextLevelExp( 1767 );
		topicExpMap.Add (67, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 68 );
		db.setNextLevelExp( 1805 );
		topicExpMap.Add (68, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 69 );
		db.setNextLevelExp( 1844 );
		topicExpMap.Add (69, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 70 );
		db.setNextLevelExp( 1883 );
		// Level 70 is 1883, 39 above 1844.
		topicExpMap.Add (70, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 71 );
		db.setNextLevelExp( 1922 );
		topicExpMap.Add (71, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 72 );
		db.setNextLevelExp( 1961 );
		topicExpMap.Add (72, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 73 );
		db.setNextLevelExp( 2001 );
		topicExpMap.Add (73, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 74 );
		db.setNextLevelExp( 2041 );
		topicExpMap.Add (74, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 75 );
		db.setNextLevelExp( 2081 );
		topicExpMap.Add (75, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 76 );
		db.setNextLevelExp( 2121 );
		topicExpMap.Add (76, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 77 );
		db.setNextLevelExp( 2162 );
		topicExpMap.Add (77, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 78 );
		db.setNextLevelExp( 2203 );
		topicExpMap.Add (78, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 79 );
		db.setNextLevelExp( 2244 );
		topicExpMap.Add (79, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 80 );
		db.setNextLevelExp( 2285 );
		// Level 80 is 2285, and gaps have reached about 41.
		topicExpMap.Add (80, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 81 );
		db.setNextLevelExp( 2327 );
		topicExpMap.Add (81, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 82 );
		db.setNextLevelExp( 2368 );
		topicExpMap.Add (82, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 83 );
		db.setNextLevelExp( 2410 );
		topicExpMap.Add (83, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 84 );
		db.setNextLevelExp( 2453 );
		topicExpMap.Add (84, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 85 );
		db.setNextLevelExp( 2495 );
		topicExpMap.Add (85, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 86 );
		db.setNextLevelExp( 2538 );
		topicExpMap.Add (86, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 87 );
		db.setNextLevelExp( 2581 );
		topicExpMap.Add (87, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 88 );
		db.setNextLevelExp( 2624 );
		topicExpMap.Add (88, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 89 );
		db.setNextLevelExp( 2668 );
		topicExpMap.Add (89, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 90 );
		db.setNextLevelExp( 2711 );
		// Level 90 is 2711, 43 above 2668.
		topicExpMap.Add (90, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 91 );
		db.setNextLevelExp( 2755 );
		topicExpMap.Add (91, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 92 );
		db.setNextLevelExp( 2799 );
		topicExpMap.Add (92, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 93 );
		db.setNextLevelExp( 2843 );
		topicExpMap.Add (93, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 94 );
		db.setNextLevelExp( 2888 );
		topicExpMap.Add (94, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 95 );
		db.setNextLevelExp( 2933 );
		topicExpMap.Add (95, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 96 );
		db.setNextLevelExp( 2978 );
		topicExpMap.Add (96, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 97 );
		db.setNextLevelExp( 3023 );
		topicExpMap.Add (97, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 98 );
		db.setNextLevelExp( 3068 );
		topicExpMap.Add (98, db);
	
		db = new TopicExpDatabase();
		db.setLevel( 99 );
		db.setNextLevelExp( 3114 );
		// Level 99 is 3114, 46 above 3068.
		topicExpMap.Add (99, db);
	
		db = new TopicExpDatabase();
		// The last row: level 100 gets 3160, again 46 above the level before. The table has no key
		// 0 and no key above 100.
		db.setLevel( 100 );
		db.setNextLevelExp( 3160 );
		topicExpMap.Add (100, db);
	
	}
	#endregion
}
