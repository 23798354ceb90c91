/*
 * Fills the static nameMap with a fixed table of 335 name records, each a DataObject.NameDatabase
 * given an id, a sex type and a name, then added under a key equal to its id. The single method
 * repeats one block per record in a fixed order: create a fresh object, call setId, setSexType and
 * setName, then pass it to nameMap.Add. Ids run from 0 to 334 with no gap and follow the order of
 * the blocks, so each id is also the zero-based position of its block. Ids 0 to 143 get sex type 0
 * and ids 144 to 334 get sex type 1. The map is static and shared by every DatabaseManager, and
 * UnityEngine is imported for the MonoBehaviour base class.
 */
using UnityEngine;

public partial class DatabaseManager : MonoBehaviour
{
    /// <summary>
    /// 이름 초기화
    /// </summary>
    private static void InitNameDatabase()
    {
        // The variable is declared once here and reassigned at the top of each later block, so
        // only the variable name is reused while each block works on its own newly created object.
        // If NameDatabase is a class, leaving out a later new would make the setters rewrite the
        // object already handed to nameMap, and several keys would end up sharing one object that
        // shows the last name set. The method takes no parameters and returns nothing; its whole
        // effect is what it adds to nameMap.
        DataObject.NameDatabase tempNameDatabase = new DataObject.NameDatabase();
        // The id given to the object and the key given to Add are the same literal in each block,
        // here 0 and 0. Keeping the pair equal means a lookup by key k returns an object whose own
        // id is also k. Editing one literal without the other breaks that match without any error,
        // since nothing here compares them.
        tempNameDatabase.setId(0);
        // Sex type 0 is set on the first unbroken run of blocks, ids 0 through 143, which is 143 -
        // 0 + 1 = 144 records. The value changes to 1 once, at id 144, and never switches back
        // after that.
        tempNameDatabase.setSexType(0);
        // Names are string literals passed straight to setName with no check in this method. The
        // only value that has to be distinct across the table is the id, because it is the key;
        // the name text may repeat, and one name does appear twice further down.
        tempNameDatabase.setName("Aaron");
        // Add comes after all three setters, so the object is complete before it reaches the map.
        // Because this method is static, nameMap must be a static member, shared by all
        // DatabaseManager instances, and it has to refer to an existing map before the first call
        // here, or the very first Add fails and no record from this method is added.
        nameMap.Add(0, tempNameDatabase);

        // Each block runs the same steps in the same order: new, setId, setSexType, setName, then
        // Add. A record appended after the last block follows the same shape and takes the next
        // unused id, which is 334 + 1 = 335.
        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(1);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Abbott");
        // Ids match block order: counting blocks from 1, the n-th block uses id n - 1. Abbott is
        // the second block and gets id 1; the same rule gives id 334 to the 335th and last block,
        // and the count of records is always the last id plus one.
        nameMap.Add(1, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(2);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Abel");
        // Abel's id is 2 because two blocks come before it. Since ids follow position, moving a
        // block elsewhere without renumbering it would leave its id out of step with its place in
        // the sequence, even though the key passed to Add would still be unique.
        nameMap.Add(2, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(3);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Abner");
        // If any Add throws partway through, the method stops at that block: the records already
        // added stay in nameMap, since nothing here removes them, and the later blocks never run.
        // For example, a failure at id 3 would leave keys 0, 1 and 2 from this method in the map
        // and none of the keys from 3 to 334.
        nameMap.Add(3, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(4);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Abraham");
        nameMap.Add(4, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(5);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Adam");
        // Across the whole method this creates 335 objects and makes 3 × 335 = 1005 setter calls
        // and 335 Add calls. It is straight-line code with no loop or branch, so each run that
        // completes adds exactly the same records in exactly the same order.
        nameMap.Add(5, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(6);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Addison");
        nameMap.Add(6, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(7);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Adler");
        // No arithmetic produces the ids; each is a literal typed into its block. Adler, the
        // eighth block, therefore carries the literal 7 in both setId and Add, and anyone changing
        // the table has to keep both literals in step by hand.
        nameMap.Add(7, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(8);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Adley");
        // Adley at id 8 closes the nine names starting with A among sex type 0 records, ids 0 to
        // 8, and the next block continues the count at 9 instead of opening a separate range for
        // B.
        nameMap.Add(8, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        // All letter groups share one running counter: B starts at 9, which is A's start 0 plus
        // A's nine records, and each later group starts where the previous group's count leaves
        // off.
        tempNameDatabase.setId(9);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Baldwin");
        nameMap.Add(9, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(10);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Barclay");
        // Inserting a block between two existing ones means raising both literals in every later
        // block by one. A new record placed after Adley would take id 9 and push Baldwin to 10,
        // Ridley to 144, the first sex type 1 record to 145 and Zoe to 335. Appending after the
        // last block needs no renumbering at all.
        nameMap.Add(10, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(11);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Barnaby");
        nameMap.Add(11, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(12);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Baron");
        nameMap.Add(12, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(13);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Barrett");
        nameMap.Add(13, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(14);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Barry");
        // Neighbouring blocks differ by exactly one in id, here Barry at 14 and Bartholomew at 15.
        // A skipped number would leave a key between 0 and 334 with no record, and a repeated
        // number would pass the same key to Add twice.
        nameMap.Add(14, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(15);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Bartholomew");
        nameMap.Add(15, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(16);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Basil");
        nameMap.Add(16, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(17);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Benedict");
        // Benedict at id 17 ends the B names among sex type 0 records, ids 9 to 17, which is 17 -
        // 9 + 1 = 9 records, the same count as the A names before them.
        nameMap.Add(17, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(18);
        tempNameDatabase.setSexType(0);
        // C begins at 18 = 9 + 9, B's start plus B's count. Its twelve records, ids 18 to 29, make
        // it the largest initial-letter group among sex type 0 names.
        tempNameDatabase.setName("Cadman");
        nameMap.Add(18, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(19);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Calvert");
        nameMap.Add(19, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(20);
        tempNameDatabase.setSexType(0);
        // Id order is not alphabetical order within a letter: Calvert takes id 19 and Caldwell id
        // 20. An alphabetical listing has to sort the names itself rather than walk the ids in
        // sequence.
        tempNameDatabase.setName("Caldwell");
        nameMap.Add(20, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(21);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Caleb");
        nameMap.Add(21, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(22);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Calvin");
        nameMap.Add(22, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(23);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Carrick");
        nameMap.Add(23, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(24);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Carl");
        nameMap.Add(24, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(25);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Carlton");
        nameMap.Add(25, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(26);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Carney");
        nameMap.Add(26, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(27);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Carroll");
        nameMap.Add(27, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(28);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Carter");
        nameMap.Add(28, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(29);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Carver");
        nameMap.Add(29, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(30);
        tempNameDatabase.setSexType(0);
        // D starts at id 30, and because of the group sizes E starts at 40 and F at 50. That
        // spacing is not a rule the code keeps: F has nine names, so G starts at 59, not 60.
        tempNameDatabase.setName("David");
        nameMap.Add(30, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(31);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Davin");
        nameMap.Add(31, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(32);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Dean");
        nameMap.Add(32, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(33);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Declan");
        nameMap.Add(33, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(34);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Delmar");
        nameMap.Add(34, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(35);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Denley");
        nameMap.Add(35, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(36);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Dennis");
        nameMap.Add(36, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(37);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Derek");
        nameMap.Add(37, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(38);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Dermot");
        nameMap.Add(38, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(39);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Derwin");
        nameMap.Add(39, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(40);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Efrain");
        nameMap.Add(40, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(41);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Egan");
        nameMap.Add(41, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(42);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Egbert");
        nameMap.Add(42, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(43);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Egerton");
        nameMap.Add(43, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(44);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Egil");
        nameMap.Add(44, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(45);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Elbert");
        nameMap.Add(45, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(46);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Eldon");
        nameMap.Add(46, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(47);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Eldwin");
        nameMap.Add(47, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(48);
        tempNameDatabase.setSexType(0);
        // Eli and Elias, ids 48 and 49, share a prefix but are separate records with separate
        // keys; nothing here links or merges names by their spelling.
        tempNameDatabase.setName("Eli");
        nameMap.Add(48, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(49);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Elias");
        nameMap.Add(49, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(50);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Fleming");
        nameMap.Add(50, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(51);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Fletcher");
        nameMap.Add(51, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(52);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Floyd");
        nameMap.Add(52, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(53);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Forbes");
        // Running this method a second time would pass keys 0 to 334 to Add again. Nothing in this
        // method checks whether a key is already present, so the outcome of a repeat call is
        // decided by nameMap's own type alone.
        nameMap.Add(53, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(54);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Forrest");
        nameMap.Add(54, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(55);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Foster");
        nameMap.Add(55, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(56);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Fox");
        nameMap.Add(56, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(57);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Francis");
        nameMap.Add(57, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(58);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Frank");
        nameMap.Add(58, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(59);
        tempNameDatabase.setSexType(0);
        // G names among sex type 0 records span ids 59 to 68, ten records; Gideon at 59 follows
        // Frank at 58 and starts the group at 50 + 9, F's start plus its count.
        tempNameDatabase.setName("Gideon");
        nameMap.Add(59, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(60);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Gifford");
        nameMap.Add(60, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(61);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Gilbert");
        nameMap.Add(61, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(62);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Giles");
        nameMap.Add(62, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(63);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Gilroy");
        nameMap.Add(63, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(64);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Glenn");
        nameMap.Add(64, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(65);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Goddard");
        nameMap.Add(65, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(66);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Godfrey");
        nameMap.Add(66, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(67);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Godwin");
        nameMap.Add(67, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(68);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Graham");
        nameMap.Add(68, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(69);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Hector");
        nameMap.Add(69, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(70);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Henry");
        nameMap.Add(70, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(71);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Herbert");
        nameMap.Add(71, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(72);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Herman");
        nameMap.Add(72, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(73);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Homer");
        nameMap.Add(73, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(74);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Horace");
        nameMap.Add(74, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(75);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Howard");
        nameMap.Add(75, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(76);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Hubert");
        nameMap.Add(76, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(77);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Igor");
        nameMap.Add(77, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(78);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Irving");
        nameMap.Add(78, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(79);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Isaac");
        nameMap.Add(79, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(80);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Isaiah");
        nameMap.Add(80, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(81);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Ivan");
        nameMap.Add(81, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(82);
        tempNameDatabase.setSexType(0);
        // J spans 82 to 89 for eight records. The midpoint of the sex type 0 run is id 144 / 2 =
        // 72, Herman, so the J names already sit in the second half of that run, ids 72 to 143.
        tempNameDatabase.setName("Jack");
        nameMap.Add(82, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(83);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Jacob");
        nameMap.Add(83, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(84);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("James");
        nameMap.Add(84, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(85);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Jarvis");
        nameMap.Add(85, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(86);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Jason");
        nameMap.Add(86, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(87);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Jasper");
        nameMap.Add(87, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(88);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Jed");
        nameMap.Add(88, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(89);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Jeffrey");
        nameMap.Add(89, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(90);
        tempNameDatabase.setSexType(0);
        // K covers ids 90 to 96, seven records, and L follows at 90 + 7 = 97.
        tempNameDatabase.setName("Kilian");
        nameMap.Add(90, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(91);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Kim");
        nameMap.Add(91, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(92);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Kimball");
        nameMap.Add(92, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(93);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Kingsley");
        nameMap.Add(93, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(94);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Kirby");
        nameMap.Add(94, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(95);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Kirk");
        nameMap.Add(95, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(96);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Kit");
        nameMap.Add(96, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(97);
        tempNameDatabase.setSexType(0);
        // L among sex type 0 records runs from 97 to 103, seven records, and includes a name that
        // is reused later in the sex type 1 run.
        tempNameDatabase.setName("Landon");
        nameMap.Add(97, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(98);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Landry");
        nameMap.Add(98, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(99);
        tempNameDatabase.setSexType(0);
        // The name Lane is stored here under id 99 with sex type 0 and again under id 260 with sex
        // type 1. Since the key is the id, both records are kept separately; a search by name text
        // alone would find two matches, so only the id picks out a single record.
        tempNameDatabase.setName("Lane");
        nameMap.Add(99, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(100);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Lars");
        nameMap.Add(100, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(101);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Laurence");
        nameMap.Add(101, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(102);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Lee");
        nameMap.Add(102, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(103);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Leith");
        nameMap.Add(103, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(104);
        tempNameDatabase.setSexType(0);
        // M starts at 104 and holds eight records, ids 104 to 111. As with C, the order inside the
        // letter is simply the order of the blocks: Melvin at 105 comes before Marcus at 106.
        tempNameDatabase.setName("Malcolm");
        nameMap.Add(104, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(105);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Melvin");
        nameMap.Add(105, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(106);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Marcus");
        nameMap.Add(106, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(107);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Mark");
        nameMap.Add(107, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(108);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Marlon");
        nameMap.Add(108, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(109);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Martin");
        nameMap.Add(109, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(110);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Marvin");
        nameMap.Add(110, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(111);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Matthew");
        nameMap.Add(111, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(112);
        tempNameDatabase.setSexType(0);
        // N spans ids 112 to 117, six records, starting at 104 + 8 = 112.
        tempNameDatabase.setName("Neal");
        nameMap.Add(112, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(113);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Neville");
        nameMap.Add(113, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(114);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Nicholas");
        nameMap.Add(114, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(115);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Nigel");
        nameMap.Add(115, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(116);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Noel");
        nameMap.Add(116, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(117);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Norman");
        nameMap.Add(117, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(118);
        tempNameDatabase.setSexType(0);
        // O spans ids 118 to 122, five records, and P then starts at 118 + 5 = 123.
        tempNameDatabase.setName("Olive");
        nameMap.Add(118, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(119);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Orson");
        nameMap.Add(119, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(120);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Oscar");
        nameMap.Add(120, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(121);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Oswald");
        nameMap.Add(121, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(122);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Otis");
        nameMap.Add(122, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(123);
        tempNameDatabase.setSexType(0);
        // P holds five records, 123 to 127. From here only Q and R remain among sex type 0 names,
        // 8 + 8 = 16 records, which is exactly the ids 128 to 143 before the switch at 144.
        tempNameDatabase.setName("Peyton");
        nameMap.Add(123, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(124);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Philbert");
        nameMap.Add(124, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(125);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Philip");
        nameMap.Add(125, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(126);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Phineas");
        nameMap.Add(126, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(127);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Pierce");
        nameMap.Add(127, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(128);
        tempNameDatabase.setSexType(0);
        // Q covers 128 to 135, eight records, the first half of those sixteen remaining ids.
        tempNameDatabase.setName("Quenby");
        nameMap.Add(128, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(129);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Quillan");
        nameMap.Add(129, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(130);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Quimby");
        nameMap.Add(130, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(131);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Quentin");
        nameMap.Add(131, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(132);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Quinby");
        nameMap.Add(132, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(133);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Quincy");
        nameMap.Add(133, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(134);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Quinlan");
        nameMap.Add(134, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(135);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Quinn");
        nameMap.Add(135, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(136);
        tempNameDatabase.setSexType(0);
        // R, the last initial letter among sex type 0 names, spans 136 to 143, eight records; no
        // sex type 0 name here starts with a letter after R.
        tempNameDatabase.setName("Randolph");
        nameMap.Add(136, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(137);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Raymond");
        nameMap.Add(137, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(138);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Reginald");
        nameMap.Add(138, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(139);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Renfred");
        nameMap.Add(139, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(140);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Rex");
        nameMap.Add(140, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(141);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Rhett");
        nameMap.Add(141, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(142);
        tempNameDatabase.setSexType(0);
        tempNameDatabase.setName("Richard");
        nameMap.Add(142, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(143);
        tempNameDatabase.setSexType(0);
        // Ridley at id 143 is the final sex type 0 record, so the boundary between the two sex
        // types lies between ids 143 and 144. Each block added above this point moves that
        // boundary up by one.
        tempNameDatabase.setName("Ridley");
        nameMap.Add(143, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(144);
        // From this block on, sex type is 1. Ids 144 to 334 give 334 - 144 + 1 = 191 records, 47
        // more than the 144 with sex type 0; written as a half-open range this is [144, 335).
        tempNameDatabase.setSexType(1);
        // Within the sex type 1 run, a record's offset is its id minus 144: Abigail has offset 0,
        // and Zoe at 334 has offset 190, the last of 191 positions.
        tempNameDatabase.setName("Abigail");
        nameMap.Add(144, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(145);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Ada");
        nameMap.Add(145, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(146);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Adelaide");
        nameMap.Add(146, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(147);
        tempNameDatabase.setSexType(1);
        // Over all 335 ids, a uniformly chosen id has sex type 1 with chance 191 / 335, about
        // 0.57, and sex type 0 with chance 144 / 335, about 0.43, because the two runs differ in
        // length.
        tempNameDatabase.setName("Adrienne");
        nameMap.Add(147, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(148);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Agatha");
        nameMap.Add(148, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(149);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Agnes");
        nameMap.Add(149, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(150);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Aileen");
        nameMap.Add(150, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(151);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Amaryllis");
        nameMap.Add(151, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(152);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Amber");
        nameMap.Add(152, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(153);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Anastasia");
        nameMap.Add(153, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(154);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Ariana");
        nameMap.Add(154, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(155);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Arleen");
        nameMap.Add(155, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(156);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Astrid");
        nameMap.Add(156, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(157);
        tempNameDatabase.setSexType(1);
        // A names among sex type 1 records span 144 to 157, fourteen records, five more than the
        // nine A names with sex type 0.
        tempNameDatabase.setName("Audrey");
        nameMap.Add(157, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(158);
        tempNameDatabase.setSexType(1);
        // B among sex type 1 records runs from 158 = 144 + 14 to 173, sixteen records, tied with J
        // in this run as the largest letter group in the whole table.
        tempNameDatabase.setName("Barbara");
        nameMap.Add(158, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(159);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Beata");
        nameMap.Add(159, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(160);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Beatrice");
        nameMap.Add(160, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(161);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Becky");
        nameMap.Add(161, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(162);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Belinda");
        nameMap.Add(162, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(163);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Belle");
        nameMap.Add(163, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(164);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Bernadette");
        nameMap.Add(164, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(165);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Bernice");
        nameMap.Add(165, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(166);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Blanche");
        nameMap.Add(166, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(167);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Blythe");
        nameMap.Add(167, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(168);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Bonnie");
        nameMap.Add(168, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(169);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Brenda");
        nameMap.Add(169, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(170);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Briana");
        nameMap.Add(170, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(171);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Brigid");
        nameMap.Add(171, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(172);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Brittany");
        nameMap.Add(172, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(173);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Brooke");
        nameMap.Add(173, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(174);
        tempNameDatabase.setSexType(1);
        // C spans 174 to 183, ten records, starting at 158 + 16 = 174; Cynthia at 183 ends it.
        tempNameDatabase.setName("Caitlin");
        nameMap.Add(174, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(175);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Camille");
        nameMap.Add(175, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(176);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Carissa");
        nameMap.Add(176, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(177);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Carla");
        nameMap.Add(177, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(178);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Carly");
        nameMap.Add(178, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(179);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Carmen");
        nameMap.Add(179, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(180);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Carrie");
        nameMap.Add(180, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(181);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Coral");
        nameMap.Add(181, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(182);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Courtney");
        nameMap.Add(182, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(183);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Cynthia");
        nameMap.Add(183, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(184);
        tempNameDatabase.setSexType(1);
        // D covers 184 to 194, eleven records, one more than D among sex type 0 names.
        tempNameDatabase.setName("Danielle");
        nameMap.Add(184, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(185);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Daphne");
        nameMap.Add(185, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(186);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Darlene");
        nameMap.Add(186, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(187);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Davida");
        nameMap.Add(187, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(188);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Diana");
        nameMap.Add(188, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(189);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Dominica");
        nameMap.Add(189, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(190);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Dominique");
        nameMap.Add(190, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(191);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Donna");
        nameMap.Add(191, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(192);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Dora");
        nameMap.Add(192, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(193);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Doris");
        nameMap.Add(193, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(194);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Drucilla");
        nameMap.Add(194, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(195);
        tempNameDatabase.setSexType(1);
        // E covers 195 to 205, eleven records, ending with Eva at 205.
        tempNameDatabase.setName("Echo");
        nameMap.Add(195, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(196);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Eda");
        nameMap.Add(196, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(197);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Edana");
        nameMap.Add(197, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(198);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Elena");
        nameMap.Add(198, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(199);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Elga");
        nameMap.Add(199, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(200);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Elise");
        nameMap.Add(200, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(201);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Ethel");
        nameMap.Add(201, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(202);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Eudora");
        nameMap.Add(202, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(203);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Eugenia");
        nameMap.Add(203, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(204);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Eunice");
        nameMap.Add(204, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(205);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Eva");
        nameMap.Add(205, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(206);
        tempNameDatabase.setSexType(1);
        // F has four records, ids 206 to 209, the fewest of any letter so far in the sex type 1
        // run.
        tempNameDatabase.setName("Faith");
        nameMap.Add(206, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(207);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Frances");
        nameMap.Add(207, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(208);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Freda");
        nameMap.Add(208, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(209);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Frederica");
        nameMap.Add(209, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(210);
        tempNameDatabase.setSexType(1);
        // G spans 210 to 221, twelve records, starting at 206 + 4 = 210.
        tempNameDatabase.setName("Gabrielle");
        nameMap.Add(210, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(211);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Gale");
        nameMap.Add(211, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(212);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Gaye");
        nameMap.Add(212, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(213);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Geneva");
        nameMap.Add(213, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(214);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Genevieve");
        nameMap.Add(214, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(215);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Georgette");
        nameMap.Add(215, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(216);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Georgia");
        nameMap.Add(216, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(217);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Glynnis");
        nameMap.Add(217, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(218);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Grace");
        nameMap.Add(218, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(219);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Guinevere");
        nameMap.Add(219, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(220);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Gwen");
        nameMap.Add(220, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(221);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Gwynne");
        nameMap.Add(221, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(222);
        tempNameDatabase.setSexType(1);
        // H spans 222 to 230, nine records.
        tempNameDatabase.setName("Haley");
        nameMap.Add(222, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(223);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Hanna");
        nameMap.Add(223, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(224);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Heather");
        nameMap.Add(224, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(225);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Helen");
        nameMap.Add(225, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(226);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Henrietta");
        nameMap.Add(226, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(227);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Hetty");
        nameMap.Add(227, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(228);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Hilda");
        nameMap.Add(228, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(229);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Holly");
        nameMap.Add(229, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(230);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Hortense");
        nameMap.Add(230, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(231);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Ida");
        nameMap.Add(231, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(232);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Imogen");
        nameMap.Add(232, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(233);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Ingrid");
        nameMap.Add(233, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(234);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Irene");
        nameMap.Add(234, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(235);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Iris");
        nameMap.Add(235, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(236);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Ivy");
        nameMap.Add(236, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(237);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Ivory");
        nameMap.Add(237, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(238);
        tempNameDatabase.setSexType(1);
        // J spans 238 to 253, sixteen records, matching B as the largest group; its start is 231 +
        // 7 = 238.
        tempNameDatabase.setName("Jacqueline");
        nameMap.Add(238, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(239);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Jade");
        nameMap.Add(239, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(240);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Jane");
        nameMap.Add(240, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(241);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Janet");
        nameMap.Add(241, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(242);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Janice");
        nameMap.Add(242, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(243);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Jennifer");
        nameMap.Add(243, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(244);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Jessica");
        nameMap.Add(244, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(245);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Jewel");
        nameMap.Add(245, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(246);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Jillian");
        nameMap.Add(246, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(247);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Joan");
        nameMap.Add(247, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(248);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Jocelyn");
        nameMap.Add(248, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(249);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Joanna");
        nameMap.Add(249, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(250);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Juliana");
        nameMap.Add(250, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(251);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Julie");
        nameMap.Add(251, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(252);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("June");
        nameMap.Add(252, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(253);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Justine");
        nameMap.Add(253, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(254);
        tempNameDatabase.setSexType(1);
        // K spans 254 to 258, five records.
        tempNameDatabase.setName("Kacey");
        nameMap.Add(254, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(255);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Kendra");
        nameMap.Add(255, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(256);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Kerri");
        nameMap.Add(256, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(257);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Kirstyn");
        nameMap.Add(257, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(258);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Kyla");
        nameMap.Add(258, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(259);
        tempNameDatabase.setSexType(1);
        // L spans 259 to 271, thirteen records, and holds the second record named Lane.
        tempNameDatabase.setName("Lacey");
        nameMap.Add(259, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(260);
        tempNameDatabase.setSexType(1);
        // This Lane shares its text with id 99 but has its own key and sex type 1, so editing the
        // spelling in one block changes only that one record.
        tempNameDatabase.setName("Lane");
        nameMap.Add(260, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(261);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Lara");
        nameMap.Add(261, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(262);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Linette");
        nameMap.Add(262, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(263);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Lindsay");
        nameMap.Add(263, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(264);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Lisa");
        nameMap.Add(264, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(265);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Livia");
        nameMap.Add(265, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(266);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Lizzie");
        nameMap.Add(266, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(267);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Lucia");
        nameMap.Add(267, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(268);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Lucinda");
        nameMap.Add(268, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(269);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Lulu");
        nameMap.Add(269, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(270);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Luna");
        nameMap.Add(270, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(271);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Lynn");
        nameMap.Add(271, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(272);
        tempNameDatabase.setSexType(1);
        // M spans 272 to 280, nine records, starting at 259 + 13 = 272.
        tempNameDatabase.setName("Mabel");
        nameMap.Add(272, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(273);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Madeline");
        nameMap.Add(273, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(274);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Madge");
        nameMap.Add(274, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(275);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Magda");
        nameMap.Add(275, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(276);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Maggie");
        nameMap.Add(276, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(277);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Marissa");
        nameMap.Add(277, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(278);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Marta");
        nameMap.Add(278, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(279);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Martina");
        nameMap.Add(279, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(280);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Mary");
        nameMap.Add(280, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(281);
        tempNameDatabase.setSexType(1);
        // N spans 281 to 288, eight records.
        tempNameDatabase.setName("Nadia");
        nameMap.Add(281, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(282);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Nancy");
        nameMap.Add(282, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(283);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Naomi");
        nameMap.Add(283, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(284);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Natalie");
        nameMap.Add(284, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(285);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Nathania");
        nameMap.Add(285, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(286);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Nell");
        nameMap.Add(286, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(287);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Nerissa");
        nameMap.Add(287, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(288);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Nerita");
        nameMap.Add(288, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(289);
        tempNameDatabase.setSexType(1);
        // O spans 289 to 292, four records.
        tempNameDatabase.setName("Octavia");
        nameMap.Add(289, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(290);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Odette");
        nameMap.Add(290, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(291);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Olga");
        nameMap.Add(291, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(292);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Olivia");
        nameMap.Add(292, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(293);
        tempNameDatabase.setSexType(1);
        // P spans 293 to 297, five records, the same count as P among sex type 0 names.
        tempNameDatabase.setName("Pandora");
        nameMap.Add(293, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(294);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Pansy");
        nameMap.Add(294, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(295);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Patience");
        nameMap.Add(295, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(296);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Patricia");
        nameMap.Add(296, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(297);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Patty");
        nameMap.Add(297, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(298);
        tempNameDatabase.setSexType(1);
        // Q has just two records in this run, 298 and 299, against eight among sex type 0 names.
        tempNameDatabase.setName("Quenna");
        nameMap.Add(298, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(299);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Questa");
        nameMap.Add(299, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(300);
        tempNameDatabase.setSexType(1);
        // R spans 300 to 305, six records, starting at 298 + 2 = 300.
        tempNameDatabase.setName("Rhea");
        nameMap.Add(300, tempNameDatabase);


        // An extra blank line sits above this block, but the id sequence carries straight on from
        // 300 to 301 with no gap.
        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(301);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Rhoda");
        nameMap.Add(301, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(302);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Rita");
        nameMap.Add(302, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(303);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Roberta");
        nameMap.Add(303, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(304);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Robin");
        nameMap.Add(304, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(305);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Rosa");
        nameMap.Add(305, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(306);
        tempNameDatabase.setSexType(1);
        // S, T, U, V, W and Z appear only among sex type 1 names. S spans 306 to 313, eight
        // records, starting at 300 + 6.
        tempNameDatabase.setName("Sarah");
        nameMap.Add(306, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(307);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Scarlett");
        nameMap.Add(307, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(308);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Selene");
        nameMap.Add(308, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(309);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Serena");
        nameMap.Add(309, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(310);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Shana");
        nameMap.Add(310, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(311);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Shannon");
        nameMap.Add(311, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(312);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Sharon");
        nameMap.Add(312, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(313);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Sheila");
        nameMap.Add(313, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(314);
        tempNameDatabase.setSexType(1);
        // T spans 314 to 319, six records.
        tempNameDatabase.setName("Thalia");
        nameMap.Add(314, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(315);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Thea");
        nameMap.Add(315, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(316);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Thelma");
        nameMap.Add(316, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(317);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Theodora");
        nameMap.Add(317, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(318);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Thomasina");
        nameMap.Add(318, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(319);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Thora");
        nameMap.Add(319, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(320);
        tempNameDatabase.setSexType(1);
        // U spans 320 to 322, three records, the smallest group in this run after the two Q
        // records.
        tempNameDatabase.setName("Ulrica");
        nameMap.Add(320, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(321);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Ulva");
        nameMap.Add(321, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(322);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Una");
        nameMap.Add(322, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(323);
        tempNameDatabase.setSexType(1);
        // V spans 323 to 326, four records.
        tempNameDatabase.setName("Vanessa");
        nameMap.Add(323, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(324);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Vania");
        nameMap.Add(324, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(325);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Veleda");
        nameMap.Add(325, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(326);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Vera");
        nameMap.Add(326, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(327);
        tempNameDatabase.setSexType(1);
        // W spans 327 to 330, four records.
        tempNameDatabase.setName("Willa");
        nameMap.Add(327, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(328);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Willette");
        nameMap.Add(328, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(329);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Willow");
        nameMap.Add(329, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(330);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Wilona");
        nameMap.Add(330, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(331);
        tempNameDatabase.setSexType(1);
        // Z, the last letter, spans 331 to 334 with four records; no sex type 1 name here starts
        // with X or Y.
        tempNameDatabase.setName("Zelda");
        nameMap.Add(331, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(332);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Zelene");
        nameMap.Add(332, tempNameDatabase);

        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(333);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Zera");
        nameMap.Add(333, tempNameDatabase);

        // This is the 335th block, so its id is 334 by the n - 1 rule. A record appended below it
        // would use 335 in both setId and Add and needs its own setSexType call, because a new
        // object does not take the value from the block above.
        tempNameDatabase = new DataObject.NameDatabase();
        tempNameDatabase.setId(334);
        tempNameDatabase.setSexType(1);
        tempNameDatabase.setName("Zoe");
        // After this last Add, nameMap holds keys 0 to 334 from this method alongside anything it
        // held before, since nothing here clears the map first.
        nameMap.Add(334, tempNameDatabase);
    }
}
