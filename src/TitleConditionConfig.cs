/*
 * Describes one title condition: Condtion holds the condition code (TitleConditionType) and p1 to
 * p3 its arguments. Codes 1 to 19 are declared in order, and each one labels only p1, with a
 * single value such as a level, quest ID, kill count or rank.
 */
using UnityEngine;
using Xml;

public struct TitleConditionConfig
	{
        [FieldDef("称号达成条件", 120, "TitleConditionType", true, true)]
		public int Condtion;
        [FieldDef("参数1", 100)]
		public int p1;
        [FieldDef("参数2", 60)]
		public int p2;
        [FieldDef("参数3", 60)]
		public int p3;

		[KeyDef("p1", "等级")]
		public static int LevelUp = 1;

		[KeyDef("p1", "任务ID")]
		public static int CompeleteQuest = 2;

		[KeyDef("p1", "杀人数量")]
		public static int KillPlayer= 3;

		[KeyDef("p1", "元宝数量")]
		public static int HasAmount= 4;

		[KeyDef("p1", "铜钱数量")]
		public static int HasMoney= 5;

		[KeyDef("p1", "达到值")]
		public static int HasHonour = 6;

		[KeyDef("p1", "达到值")]
		public static int FightValue = 7;

		[KeyDef("p1", "参加次数")]
		public static int JoinActivity = 8;

		[KeyDef("p1", "杀怪数量")]
		public static int KillNpc= 9;

		[KeyDef("p1", "寻宝次数")]
		public static int JoinMaze= 10;

		/// <summary>
		/// For WorldBoss and OfflneArena, p1 is a placing to reach rather than a count.
		/// </summary>
		[KeyDef("p1", "达到名次")]
		public static int WorldBoss = 11;

		[KeyDef("p1", "达到层数")]
		public static int RidingAlone = 12;

		[KeyDef("p1", "坚持轮数")]
		public static int KingDefence = 13;

		[KeyDef("p1", "达到名次")]
		public static int OfflneArena = 14;

		[KeyDef("p1", "胜利场数")]
		public static int OnlineArena = 15;

		[KeyDef("p1", "副本ID")]
		public static int EliteDungeon = 16;

		[KeyDef("p1", "挖掘次数")]
		public static int TreasureMap= 17;

		[KeyDef("p1", "通关层数")]
		public static int MarsTower= 18;

		[KeyDef("p1", "战绩排名")]
		public static int GroupTerritory= 19;
	}
