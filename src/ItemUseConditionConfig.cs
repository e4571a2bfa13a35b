/*
 * Describes one item-use condition: cond picks the check (ItemUseCondition) and p1 to p4 hold its
 * arguments, labelled per code by KeyDef attributes.
 */
using UnityEngine;
using Xml;

public struct ItemUseConditionConfig
	{
        [FieldDef("条件", 100, "ItemUseCondition", true, true)]
		public short cond;
        [FieldDef("参数1", 100)]
		public int p1;
        [FieldDef("参数2", 100)]
		public int p2;
        [FieldDef("参数3", 100)]
		public int p3;
        [FieldDef("参数4", 100)]
		public int p4;

        /// <summary>
        /// AREA defines a circular area on map p1, centred at point (p2, p3) with radius p4.
        /// </summary>
        [KeyDef("p1", "地图", "Map")]
        [KeyDef("p2", "X", "short")]
        [KeyDef("p3", "Y", "short")]
        [KeyDef("p4", "半径", "short")]
        public static int AREA = 1;

        [KeyDef("p1", "需要空格数量", "short")]
        public static int BAG_HAS_SPACE = 2;

		[KeyDef("p1", "地图类型", "MapType")]
		public static int MAP_TYPE = 3;

        [KeyDef("p1", "经验")]
        public static int NEED_EXP = 4;

        [KeyDef("p1", "道具", "Item")]
        [KeyDef("p2", "数量")]
        public static int NEED_ITEM = 5;

        /// <summary>
        /// HOLE_POSITION treats p1 to p4 as four bool flags, one per slot.
        /// </summary>
        [KeyDef("p1", "槽位1", "bool")]
        [KeyDef("p2", "槽位2", "bool")]
        [KeyDef("p3", "槽位3", "bool")]
        [KeyDef("p4", "槽位4", "bool")]
        public static int HOLE_POSITION = 6;
	}
