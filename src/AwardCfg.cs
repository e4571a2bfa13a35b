/*
 * Describes one award row: FuncID picks the award function (AwardFunType), Min and Max bound the
 * condition value, and each static code labels p1 and p2, with a third KeyDef argument naming a
 * referenced table such as Item or Quest.
 */
using UnityEngine;

public struct AwardCfg
	{
	[FieldDef("奖励功能ID",100,"AwardFunType",true,true)]
	public short FuncID;
	[FieldDef("条件最小值",100)]
	public int Min;
	[FieldDef("条件最大值",100)]
	public int Max;
	[FieldDef("参数1",100)]
	public int p1;
	[FieldDef("参数2",100)]
	public int p2;

	[KeyDef("p1", "道具", "Item")]
	[KeyDef("p2", "数量")]
	public static int AddItem = 1;

	[KeyDef("p1", "任务", "Quest")]
	public static int AutoTask = 2;

	[KeyDef("p1", "道具(随机)", "Item")]
	[KeyDef("p2", "数量")]
	public static int AddItemOr = 3;

	[KeyDef("p1", "随机个数")]
	public static int AddItemOrSetting = 4;
}
