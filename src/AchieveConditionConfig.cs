/*
 * Describes one achievement condition row. `item` selects the condition kind, typed by the
 * AchieveConditionType named in its FieldDef, and p1 to p9 hold its arguments. Each static int
 * below is one condition code. Its KeyDef attributes say which parameter fields carry meaning for
 * that code and label them, so a code with one KeyDef, such as LevelUp, gives meaning to p1 alone.
 */
using UnityEngine;
using Xml;

public struct AchieveConditionConfig
	{
		[FieldDef("成就达成条件", 120, "AchieveConditionType", true, true)]
		public int item;
		[FieldDef("参数1", 100)]
		public int p1;
		[FieldDef("参数2", 60)]
		public int p2;
		[FieldDef("参数3", 60)]
		public int p3;
		[FieldDef("参数4", 60)]
		public int p4;
		[FieldDef("参数5", 100)]
		public int p5;
		[FieldDef("参数6", 60)]
		public int p6;
		[FieldDef("参数7", 60)]
		public int p7;
		[FieldDef("参数8", 60)]
		public int p8;
		[FieldDef("参数9", 100)]
		public int p9;

		/// <summary>
		/// JoinActivity takes the activity ID in p1, the number of participations in p2 and the
		/// participation result in p3.
		/// </summary>
		[KeyDef("p1", "活动id")]
		[KeyDef("p2", "参加次数")]
		[KeyDef("p3", "参加结果")]
		public static int JoinActivity = 1;

		[KeyDef("p1", "副本id")]
		[KeyDef("p2", "完成次数")]
		public static int CompleteDungeon = 2;

		/// <summary>
		/// Ranking bounds a span of places: p2 is the upper and p3 the lower rank limit, p1 picks
		/// the ranking category and p4 a difficulty.
		/// </summary>
		[KeyDef("p1", "排名类别")]
		[KeyDef("p2", "名次上限")]
		[KeyDef("p3", "名次下限")]
		[KeyDef("p4", "难度")]
		public static int Ranking = 3;

		[KeyDef("p1", "等级")]
		public static int LevelUp = 4;

		[KeyDef("p1", "天数")]
		public static int LoginContinue = 5;

		[KeyDef("p1", "活动id")]
		[KeyDef("p2", "数量")]
		public static int KillPlayer = 6;

		[KeyDef("p1", "数量")]
		public static int Amount = 7;

		[KeyDef("p1", "数量")]
		public static int Money = 8;

		[KeyDef("p1", "数量")]
		public static int FightValue = 9;

		/// <summary>
		/// Honour has code 19 although it is declared among the low codes. The codes cover 1 to 19
		/// with no repeats, so a new condition needs a value outside that set, such as 20.
		/// </summary>
		[KeyDef("p1", "数量")]
		public static int Honour = 19;

		[KeyDef("p1", "数量")]
		[KeyDef("p2", "品质")]
		[KeyDef("p3", "等级")]
		public static int SkyBook = 10;

		[KeyDef("p1", "等级")]
		[KeyDef("p2", "品质")]
		[KeyDef("p3", "数量")]
		[KeyDef("p4", "品阶")]
		public static int Equip = 11;

		[KeyDef("p1", "阶数")]
		public static int GodWeapon = 12;

		[KeyDef("p1", "数量")]
		[KeyDef("p2", "等级")]
		public static int SoulStone = 13;

		/// <summary>
		/// Stars gives one level per star slot in p1 to p5, and SoulDeploy below follows the same
		/// pattern over seven positions in p1 to p7.
		/// </summary>
		[KeyDef("p1", "星位1等级")]
		[KeyDef("p2", "星位2等级")]
		[KeyDef("p3", "星位3等级")]
		[KeyDef("p4", "星位4等级")]
		[KeyDef("p5", "星位5等级")]
		public static int Stars = 14;

		[KeyDef("p1", "品阶")]
		[KeyDef("p2", "级数")]
		public static int Wing = 15;

		[KeyDef("p1", "星级")]
		[KeyDef("p2", "等级")]
		[KeyDef("p3", "数量")]
		public static int Soul = 16;

		[KeyDef("p1", "阶数")]
		[KeyDef("p2", "装备等级")]
		[KeyDef("p3", "装备数量")]
		public static int Horse = 17;

        [KeyDef("p1", "位置1等级")]
        [KeyDef("p2", "位置2等级")]
        [KeyDef("p3", "位置3等级")]
        [KeyDef("p4", "位置4等级")]
        [KeyDef("p5", "位置5等级")]
        [KeyDef("p6", "位置6等级")]
        [KeyDef("p7", "位置7等级")]
		public static int SoulDeploy = 18;
	}
