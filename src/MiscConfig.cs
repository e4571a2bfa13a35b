/*
 * Describes one miscellaneous configuration row that serves many unrelated tables, such as VIP
 * levels, gift bags and mount stats. MiscID picks the table kind (MiscConfType); p1 to p11 are int
 * parameters and p12 and p13 are the only string ones. Each static code is one kind, and its
 * KeyDef attributes label the fields it uses. Attribute order is often shuffled, so read the p
 * name rather than the position.
 */
using UnityEngine;

public struct MiscConfig
{
	[FieldDef("对话功能",100,"MiscConfType",true,true)]
	public short MiscID;
	/// <summary>
	/// Many codes spend p1 on the player level the row applies to. For example, LEVEL_GIFTBAG uses
	/// p1 for the level and p2 to p13 for six item ID and count pairs (p2/p3 up to p12/p13).
	/// </summary>
	[FieldDef("参数",60,"int",false)]	public int p1;
	[FieldDef("参数",60,"int",false)]	public int p2;
	[FieldDef("参数",60,"int",false)]	public int p3;
	[FieldDef("参数",60,"int",false)]	public int p4;
	[FieldDef("参数",60,"int",false)]	public int p5;
	[FieldDef("参数",60,"int",false)]	public int p6;
	[FieldDef("参数",60,"int",false)]	public int p7;
	[FieldDef("参数",60,"int",false)]	public int p8;
	[FieldDef("参数",60,"int",false)]	public int p9;
	[FieldDef("参数",60,"int",false)]	public int p10;
	[FieldDef("参数",60,"int",false)]	public int p11;
	/// <summary>
	/// Only p12 and p13 receive KeyDefs typed string, which matches their declared type. VIP puts
	/// its privilege text in p13, and LITTLE_ASSISTANT puts its name and summary in p12 and p13.
	/// </summary>
	[FieldDef("参数",120,"string",false)]	public string p12;
	[FieldDef("参数",120,"string",false)]	public string p13;


	//成功提升一级概率
	[KeyDef("p4", "不加成功概率")]
	[KeyDef("p5", "降一级成功概率")]
	[KeyDef("p3", "加1级成功概率")]
	[KeyDef("p1", "加3级成功概率")]
	[KeyDef("p2", "加2级成功概率")]
	
		
		
	public static int EQUIP_RANDOM_LEVELUP_PER = 2;

	//物品兑换陇西技能点
	[KeyDef("p1", "需要物品ID", "Item")]
	[KeyDef("p2", "物品数量")]
	public static int SKILL_REPOINT = 3;

	//装备强化一次消耗元宝数
	[KeyDef("p1", "消耗的元宝数")]
	public static int EQUIP_ENCHANCE_AMOUNT_COST = 4;

	//VIP配置表
	[KeyDef("p9", "神兵加速消耗递减")]
	[KeyDef("p8", "神兵淬炼CD递减")]
	[KeyDef("p5", "扫荡打折")]
	[KeyDef("p4", "千里走单骑次数")]
	[KeyDef("p3", "竞技场次数")]
	[KeyDef("p7", "摇钱树额外次数")]
	[KeyDef("p2", "需要成长值")]
	[KeyDef("p11", "扫荡立即结束")]
	[KeyDef("p13", "特权说明", "string")]
	[KeyDef("p1", "vip等级")]
	[KeyDef("p6", "军令每天额外购买次数")]
	[KeyDef("p10", "商城元宝打折")]
	public static int VIP = 6;

	//小助手1级
	[KeyDef("p1", "助手分类", "AssistCategory")]
	[KeyDef("p8", "产出3","Item")]
	[KeyDef("p7", "星数")]
	[KeyDef("p9", "星数")]
	[KeyDef("p11", "星数")]
	[KeyDef("p12", "名称", "string")]
	[KeyDef("p13", "摘要", "string")]
	[KeyDef("p6", "产出2","Item")]
	[KeyDef("p5", "星数")]
	[KeyDef("p2", "助手类型", "AssistType")]
	[KeyDef("p10", "产出4","Item")]
	[KeyDef("p4", "产出1","Item")]
	[KeyDef("p3", "等级")]
	public static int LITTLE_ASSISTANT = 5;


	/// <summary>
	/// Enhancement cost row keyed by enhancement level in p1. Copper is in p2 and yuanbao in p3, a
	/// consumed item ID and count are in p4 and p5, and the chances of gaining 1 or 2 points are in
	/// p6 and p7.
	/// </summary>
	[KeyDef("p4", "消耗物品ID")]
	[KeyDef("p5", "消耗物品数量")]
	[KeyDef("p6", "1点成功概率")]
	[KeyDef("p2", "消耗铜钱")]
	[KeyDef("p7", "2点成功概率")]
	[KeyDef("p3", "消耗元宝")]
	[KeyDef("p1", "装备强化等级等级")]
		
		
		
	public static int EQUIP_ENCHANCE_COST = 7;

	/// <summary>
	/// QUESTION_AWARD puts the exp base in p2 and the copper base in p3. BOAT_ARROW below swaps
	/// them (copper p2, exp p3), so take care when copying rows between the two.
	/// </summary>
	[KeyDef("p3", "等级基准铜钱")]
	[KeyDef("p2", "等级基准经验")]
	[KeyDef("p1", "答题玩家等级")]
	public static int QUESTION_AWARD = 8;

	//等级礼包
	[KeyDef("p9", "数量")]
	[KeyDef("p10", "道具id5","Item")]
	[KeyDef("p11", "数量")]
	[KeyDef("p12", "道具id6","Item")]
	[KeyDef("p8", "道具id4","Item")]
	[KeyDef("p7", "数量")]
	[KeyDef("p6", "道具id3","Item")]
	[KeyDef("p5", "数量")]
	[KeyDef("p4", "道具id2","Item")]
	[KeyDef("p3", "数量")]
	[KeyDef("p2", "道具id1","Item")]
	[KeyDef("p1", "玩家等级")]
	[KeyDef("p13", "数量")]
	public static int LEVEL_GIFTBAG = 9;

	[KeyDef("p3", "等级基准经验")]
	[KeyDef("p2", "等级基准铜钱")]
	[KeyDef("p1", "借箭玩家等级")]
	public static int BOAT_ARROW = 10;

	/// <summary>
	/// PROVENDER uses the common reward order of level, copper, exp and honour in p1 to p4.
	/// IMPERIAL_CONTEST_AWARD repeats this order, and the country war and cross-server codes extend
	/// it with prestige in p5.
	/// </summary>
	[KeyDef("p2", "等级基准铜钱")]
	[KeyDef("p1", "粮草玩家等级")]
	[KeyDef("p4", "等级基准荣誉")]
	[KeyDef("p3", "等级基准经验")]
	public static int PROVENDER = 11;

	/// <summary>
	/// p1 holds a player level and p2 a tree level, both labelled as not to be changed by
	/// designers. Rewards follow as honour, exp and copper in p3 to p5, then one item ID and count
	/// in p6 and p7.
	/// </summary>
	[KeyDef("p1", "pl等级,策划勿改")]
	[KeyDef("p7", "物品奖励数量")]
	[KeyDef("p6", "物品奖励ID")]
	[KeyDef("p5", "铜钱奖励")]
	[KeyDef("p4", "经验奖励")]
	[KeyDef("p2", "神树等级,策划勿改")]
	[KeyDef("p3", "荣誉奖励")]
		
	public static int GROUP_TREE = 12;

	/// <summary>
	/// p5 to p12 pair up as item ID then count.
	/// </summary>
	[KeyDef("p6", "物品奖励数量")]
	[KeyDef("p7", "物品奖励ID")]
	[KeyDef("p1", "帮会领地战玩家等级")]
	[KeyDef("p3", "等级基准经验")]
	[KeyDef("p2", "等级基准铜钱")]
	[KeyDef("p5", "物品奖励ID")]
	[KeyDef("p8", "物品奖励数量")]
	[KeyDef("p4", "等级基准荣誉")]
	[KeyDef("p9", "物品奖励ID")]
	[KeyDef("p10", "物品奖励数量")]
	[KeyDef("p11", "物品奖励ID")]
	[KeyDef("p12", "物品奖励数量")]

	public static int GROUP_TERRITORY = 13;


	//坐骑成长属性
	[KeyDef("p10", "火系攻击")]
	[KeyDef("p9", "水系攻击")]
	[KeyDef("p8", "风系攻击")]
	[KeyDef("p7", "免暴值") ]
	[KeyDef("p6", "暴击值")]
	[KeyDef("p5", "闪避值")]
	[KeyDef("p4", "命中值")]
	[KeyDef("p3", "防御")]
	[KeyDef("p2", "攻击")]
	[KeyDef("p1", "生命值上限")]
	[KeyDef("p11", "风系防御")]
	[KeyDef("p12", "水系防御")]
	[KeyDef("p13", "火系防御")]
	public static int HORSE_ADVANCE_PROPERTY = 14;

	/// <summary>
	/// Keeps the thirteen-stat order of HORSE_ADVANCE_PROPERTY and the wing codes: max HP, attack,
	/// defence, hit, dodge, crit, crit resistance, then wind, water and fire attack, then wind,
	/// water and fire defence.
	/// </summary>
	[KeyDef("p13", "火系防御参数")]
	[KeyDef("p1", "生命值上限参数")]
	[KeyDef("p2", "攻击参数")]
	[KeyDef("p3", "防御参数")]
	[KeyDef("p4", "命中值参数")]
	[KeyDef("p5", "闪避值参数")]
	[KeyDef("p6", "暴击值参数")]
	[KeyDef("p7", "免暴值参数")]
	[KeyDef("p8", "风系攻击参数")]
	[KeyDef("p9", "水系攻击参数")]
	[KeyDef("p10", "火系攻击参数")]
	[KeyDef("p11", "风系防御参数")]
	[KeyDef("p12", "水系防御参数")]
	public static int HORSE_EQUIP_PARAM = 15;
	
	/// <summary>
	/// Three item rewards sit in p5 to p10 as ID then count pairs (p5/p6, p7/p8, p9/p10), after
	/// level, copper, exp and honour in p1 to p4.
	/// </summary>
	[KeyDef("p7", "物品奖励ID")]
	[KeyDef("p1", "群雄逐鹿玩家等级")]
	[KeyDef("p2", "等级基准铜钱")]
	[KeyDef("p3", "等级基准经验")]
	[KeyDef("p4", "等级基准荣誉")]
	[KeyDef("p5", "物品奖励ID")]
	[KeyDef("p6", "物品奖励数量")]
	[KeyDef("p10", "物品奖励数量")]
	[KeyDef("p9", "物品奖励ID")]
	[KeyDef("p8", "物品奖励数量")]
	public static int WARLORDS_FINAL_AWARD = 16;
	
	[KeyDef("p1", "御前比武玩家等级")]
	[KeyDef("p2", "等级基准铜钱")]
	[KeyDef("p3", "等级基准经验")]
	[KeyDef("p4", "等级基准荣誉")]
	public static int IMPERIAL_CONTEST_AWARD = 17;
	
	//羽毛成长属性
	[KeyDef("p11", "风系防御")]
	[KeyDef("p1", "生命值上限")]
	[KeyDef("p2", "攻击")]
	[KeyDef("p3", "防御")]
	[KeyDef("p4", "命中值")]
	[KeyDef("p5", "闪避值")]
	[KeyDef("p6", "暴击值")]
	[KeyDef("p7", "免暴值")]
	[KeyDef("p8", "风系攻击")]
	[KeyDef("p9", "水系攻击")]
	[KeyDef("p10", "火系攻击")]
	[KeyDef("p12", "水系防御")]
	[KeyDef("p13", "火系防御")]
	public static int WING_ADVANCE_PROPERTY = 18;

	//羽毛升星增益
	[KeyDef("p1", "生命值上限")]
	[KeyDef("p2", "攻击")]
	[KeyDef("p3", "防御")]
	[KeyDef("p4", "命中值")]
	[KeyDef("p5", "闪避值")]
	[KeyDef("p6", "暴击值")]
	[KeyDef("p7", "免暴值")]
	[KeyDef("p8", "风系攻击")]
	[KeyDef("p9", "水系攻击")]
	[KeyDef("p10", "火系攻击")]
	[KeyDef("p11", "风系防御")]
	[KeyDef("p12", "水系防御")]
	[KeyDef("p13", "火系防御")]
	public static int WING_STAR_PROPERTY = 19;


	//魂石升级消耗
	[KeyDef("p1", "魂石等级")]
	[KeyDef("p8", "返还消耗物品ID")]
	[KeyDef("p2", "消耗铜钱")]
	[KeyDef("p3", "消耗元宝")]
	[KeyDef("p13", "返还消耗物品数量")]
	[KeyDef("p12", "返还消耗物品ID")]
	[KeyDef("p11", "返还消耗物品数量")]
	[KeyDef("p10", "返还消耗物品ID")]
	[KeyDef("p9", "返还消耗物品数量")]
	[KeyDef("p4", "消耗物品ID")]
	[KeyDef("p7", "返还消耗元宝")]
	[KeyDef("p6", "返还消耗铜钱")]
	[KeyDef("p5", "消耗物品数量")]
	public static int SOULSTONE_UPGRADE_COST = 20;

	//国战军阶
	[KeyDef("p1", "国战玩家等级")]
	[KeyDef("p2", "等级基准铜钱")]
	[KeyDef("p4", "等级基准荣誉")]
	[KeyDef("p5", "等级基准声望")]
	[KeyDef("p3", "等级基准经验")]
	public static int Country_War_Rank_AWARD = 21;
	
	//国战开服
	[KeyDef("p1", "国战玩家等级")]
	[KeyDef("p2", "等级基准铜钱")]
	[KeyDef("p3", "等级基准经验")]
	[KeyDef("p4", "等级基准荣誉")]
	[KeyDef("p5", "等级基准声望")]
	public static int Country_War_OP_AWARD = 22;
	
	[KeyDef("p1", "玩家等级")]
	[KeyDef("p2", "等级基准铜钱")]
	[KeyDef("p3", "等级基准经验")]
	[KeyDef("p4", "等级基准荣誉")]
	[KeyDef("p5", "等级基准声望")]
	public static int CROSS_1V1_AWARD = 23;
	
	[KeyDef("p2", "等级基准铜钱")]
	[KeyDef("p3", "等级基准经验")]
	[KeyDef("p4", "等级基准荣誉")]
	[KeyDef("p5", "等级基准声望")]
	[KeyDef("p1", "玩家等级")]
	public static int CROSS_3V3_AWARD = 24;
	
	/// <summary>
	/// Same five-field layout as CROSS_1V1_AWARD and CROSS_3V3_AWARD; only the p1 label, the melee
	/// player level, differs.
	/// </summary>
	[KeyDef("p2", "等级基准铜钱")]
	[KeyDef("p3", "等级基准经验")]
	[KeyDef("p4", "等级基准荣誉")]
	[KeyDef("p5", "等级基准声望")]
	[KeyDef("p1", "混战玩家等级")]
	public static int Country_Melee_AWARD = 25;
	
}
