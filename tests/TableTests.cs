/*
 * Checks the editor attributes on the row structs, the key rules that Program.Describe relies on,
 * loading rows from XML, and the labels Describe produces.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

/// <summary>
/// The table row types as a table editor reads them, and the table loader.
/// </summary>
public class TableTests
{
	/// <summary>
	/// Only the types listed here go through RowTypesKeepTheirKeyRules, so a new row struct is
	/// checked only once it is added.
	/// </summary>
	static readonly Type[] RowTypes =
	{
		typeof(AchieveConditionConfig), typeof(AwardCfg), typeof(FunItemConf),
		typeof(ItemUseConditionConfig), typeof(MiscConfig), typeof(TitleConditionConfig),
	};

	[Fact]
	public void FieldDefDescribesColumns()
	{
		FieldDefAttribute funcId = typeof(FunItemConf).GetField("FuncID").GetCustomAttribute<FieldDefAttribute>();
		Assert.Equal(("道具功能", 100, "ItemFunType", true, true), (funcId.Name, funcId.Width, funcId.Type, funcId.IsKey, funcId.IsUnique));

		FieldDefAttribute p12 = typeof(MiscConfig).GetField("p12").GetCustomAttribute<FieldDefAttribute>();
		Assert.Equal(("string", 120, false, false), (p12.Type, p12.Width, p12.IsKey, p12.IsUnique));
	}

	[Fact]
	public void KeyDefRelabelsColumnsPerKey()
	{
		var labels = typeof(FunItemConf).GetField("SummonMonster").GetCustomAttributes<KeyDefAttribute>()
			.OrderBy(k => k.Field).Select(k => k.Field + " " + k.Name + " " + k.Type);
		Assert.Equal(new[] { "p1 怪物ID Role", "p2 怪物AI AI", "p3 怪物阵营 CampType", "p4 存在时间 int", "p5 是否稀有 bool" }, labels);
	}

	[Fact]
	public void EditorEnumLabelsQuestGroupAccess()
	{
		Assert.Equal("所有人", typeof(QuestGroupAccess).GetField("All").GetCustomAttribute<EditorEnumAttribute>().Name);
	}

	[Fact]
	public void TableLoaderReadsRows()
	{
		string path = Path.GetTempFileName();
		File.WriteAllText(path, "<ArrayOfTitleConditionConfig>"
			+ "<TitleConditionConfig><Condtion>1</Condtion><p1>40</p1></TitleConditionConfig>"
			+ "<TitleConditionConfig><Condtion>19</Condtion><p1>3</p1></TitleConditionConfig>"
			+ "</ArrayOfTitleConditionConfig>");
		// The finally deletes the temp file whether the load or the assertion throws.
		try
		{
			TitleConditionConfig[] rows = Xml.TableLoader.Load<TitleConditionConfig>(path);
			Assert.Equal(new[] { (1, 40), (19, 3) }, rows.Select(r => (r.Condtion, r.p1)));
		}
		finally
		{
			File.Delete(path);
		}
	}

	[Fact]
	public void RowTypesKeepTheirKeyRules()
	{
		foreach (Type type in RowTypes)
		{
			FieldInfo[] keys = type.GetFields(BindingFlags.Public | BindingFlags.Static);
			// Describe takes the first static whose value equals the key, so two statics sharing a
			// value would leave the second one's KeyDefs unreachable. Boxed values group by
			// Equals, so only statics of the same type and value collide.
			var duplicates = keys.GroupBy(k => k.GetValue(null)).Where(g => g.Count() > 1).Select(g => type.Name + "=" + g.Key);
			Assert.Empty(duplicates);
			foreach (FieldInfo key in keys)
			{
				foreach (KeyDefAttribute keyDef in key.GetCustomAttributes<KeyDefAttribute>())
				{
					FieldInfo column = type.GetField(keyDef.Field, BindingFlags.Public | BindingFlags.Instance);
					Assert.True(column != null, type.Name + "." + key.Name + " names no column " + keyDef.Field);
					// Only string is compared: a KeyDef typed string must name a string field, and
					// other type names are not checked against the column.
					Assert.True(keyDef.Type != "string" || column.FieldType == typeof(string), type.Name + "." + key.Name + " types " + keyDef.Field + " string");
				}
			}
		}
	}

	[Fact]
	public void ExampleLabelsRowsAsTheEditorDoes()
	{
		// FuncID 14 matches the SummonMonster static, so the line starts with that name. The key
		// column is left out, rate keeps its FieldDef label, and p1 to p5 take SummonMonster's
		// KeyDef labels.
		var summon = new FunItemConf { FuncID = 14, rate = 100, p1 = 3001, p2 = 2, p3 = 1, p4 = 60, p5 = 1 };
		Assert.Equal("SummonMonster: 几率=100, 怪物ID=3001, 怪物AI=2, 怪物阵营=1, 存在时间=60, 是否稀有=1", Program.Describe(summon));
		// For key 34 the expected line starts with the number, so no static holds 34 and every
		// column keeps its FieldDef label.
		Assert.Equal("34: 几率=0, 参数1=7, 参数2=0, 参数3=0, 参数4=0, 参数5=0", Program.Describe(new FunItemConf { FuncID = 34, p1 = 7 }));
	}
}
