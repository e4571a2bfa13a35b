/*
 * Describes one item-function row: FuncID picks the function (ItemFunType), rate holds a chance
 * and p1 to p5 hold arguments. Each static int is a function code whose KeyDef attributes label
 * the fields it uses, often with a type name such as Item, Map or short. All codes are distinct
 * but are declared out of numeric order, so scan the whole list before choosing a new one.
 */
using UnityEngine;

public struct FunItemConf
	{
	[FieldDef("道具功能",100,"ItemFunType",true,true)]
	public short FuncID;
	[FieldDef("几率",70)]
	public int rate;
	[FieldDef("参数1",70)]
	public int p1;
	[FieldDef("参数2",70)]
	public int p2;
	[FieldDef("参数3",70)]
	public int p3;
	[FieldDef("参数4",70)]
	public int p4;
	[FieldDef("参数5",70)]
	public int p5;

	[KeyDef("p1", "无意义参数")]
	public static int None = 0;

	/// <summary>
	/// p5 is the bool rare flag here, and EnterDungeon and AddItem also keep their rare flag in p5,
	/// with EnterDungeon labelling nothing in p2 to p4.
	/// </summary>
	[KeyDef("p1", "怪物ID", "Role")]
	[KeyDef("p2", "怪物AI", "AI")]
	[KeyDef("p3", "怪物阵营", "CampType")]
	[KeyDef("p4", "存在时间")]
	[KeyDef("p5", "是否稀有", "bool")]
	public static int SummonMonster = 14;

	[KeyDef("p1", "道具ID", "Item")]
	[KeyDef("p2", "道具数量", "short")]
	public static int OpenBag = 6;

	/// <summary>
	/// The single p1 label names both a level and a correction probability.
	/// </summary>
	[KeyDef("p1", "参数(等级，修正概率)", "short")]
	public static int EquipItem = 8;

	[KeyDef("p1", "特效ID")]
	[KeyDef("p2", "参数1")]
	[KeyDef("p3", "参数2")]
	public static int SpecialEffects = 17;

	[KeyDef("p1", "增加背包格子数", "short")]
	public static int BagExtendItem = 9;

	[KeyDef("p1", "增加仓库格子数", "short")]
	public static int StoreExtendItem = 10;

	[KeyDef("p1", "HP", "short")]
	public static int HP = 1;

	[KeyDef("p1", "BuffID", "Buff")]
	[KeyDef("p2", "等级", "short")]
	public static int AddBuff = 3;

	/// <summary>
	/// Teleport and ReturnPos share one layout: target map in p1 and X, Y coordinates in p2 and p3.
	/// </summary>
	[KeyDef("p1", "目标地图", "Map")]
	[KeyDef("p2", "X", "short")]
	[KeyDef("p3", "Y", "short")]
	public static int Teleport = 4;

	[KeyDef("p1", "目标地图", "Map")]
	[KeyDef("p2", "X", "short")]
	[KeyDef("p3", "Y", "short")]
	public static int ReturnPos = 5;

	/// <summary>
	/// p1 says whether rage is cleared, p2 adjusts the durability deduction and p3 is the HP/MP
	/// percentage restored.
	/// </summary>
	[KeyDef("p1", "是否清怒气", "short")]
	[KeyDef("p2", "扣除耐久修正", "short")]
	[KeyDef("p3", "回HP/MP百分比", "short")]
	public static int ReliveItem = 13;

	[KeyDef("p1", "附带技能", "Skill")]
	public static int AttachedSkill = 12;

	[KeyDef("p1", "情节ID", "short")]
	public static int Performance = 15;

	[KeyDef("p1", "状态ID", "short")]
	[KeyDef("p2", "值", "short")]
	public static int MapState = 16;

	[KeyDef("p1", "减少恶名值", "short")]
	public static int DecKillPoint = 20;
	
	[KeyDef("p1", "任务", "Quest")]
	public static int OneQuest = 18;

	/// <summary>
	/// p2 to p4 share one label, so up to three server-wide message item IDs can sit beside the
	/// script chosen in p1.
	/// </summary>
	[KeyDef("p1", "调用脚本", "GenericScript")]
	[KeyDef("p2", "全服消息道具ID", "short")]
	[KeyDef("p3", "全服消息道具ID", "short")]
	[KeyDef("p4", "全服消息道具ID", "short")]
	public static int OneScript = 19;
	
	[KeyDef("p1", "成长值", "short")]
	public static int Vip = 21;

	[KeyDef("p1", "元宝", "short")]
	public static int SpecialItem = 22;

	[KeyDef("p1", "道具", "Item")]
	[KeyDef("p2", "数量")]
	public static int RemoveItem = 7;

	[KeyDef("p1", "战魂", "Soul")]
	public static int AddSoul = 23;

	[KeyDef("p1", "ID", "short")]
	[KeyDef("p2", "数量", "short")]
	[KeyDef("p3", "持续时间", "short")]
	public static int SummonMapObject = 25;

	[KeyDef("p1", "副本ID", "short")]
	[KeyDef("p5", "是否稀有", "bool")]
	public static int EnterDungeon = 24;

	/// <summary>
	/// Shares its name with AwardCfg.AddItem but is a different code (26 here, 1 there) in a
	/// different struct.
	/// </summary>
	[KeyDef("p1", "道具ID", "short")]
	[KeyDef("p2", "道具数量", "short")]
	[KeyDef("p5", "是否稀有", "bool")]
	public static int AddItem = 26;

	[KeyDef("p1", "增加军令个数", "short")]
	public static int AddMilitary = 27;

	[KeyDef("p1", "增加技能点个数", "short")]
	public static int AddSkillPoint = 28;

	[KeyDef("p1", "增加血瓶个数", "short")]
	public static int AddHPBottle = 29;

	[KeyDef("p1", "增加时装ID", "Item")]
	public static int AddAvatarClothes = 30;

	[KeyDef("p1", "增加称号ID", "Title")]
	public static int AddTitle = 31;

	[KeyDef("p1", "增加天书ID", "SkyBook")]
	public static int AddSkyBook = 32;

	[KeyDef("p1", "需要坐骑阶", "short")]
	[KeyDef("p2", "增加幸运值", "short")]
	public static int AddHorseAdvanceLukcyValue = 33;

	[KeyDef("p1", "添加宠物Id", "Toy")]
	public static int AddToy = 35;
}
