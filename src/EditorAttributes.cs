using System;

/// <summary>
/// Describes one column of a table for the table editor: its header, its width, and its value
/// type, either a plain type such as int, short or string or an enum such as ItemFunType, whose
/// values are the statics of the same struct.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class FieldDefAttribute : Attribute
{
	public FieldDefAttribute(string name, int width, string type = "int", bool isKey = false, bool isUnique = false)
	{
		Name = name;
		Width = width;
		Type = type;
		IsKey = isKey;
		IsUnique = isUnique;
	}

	public string Name { get; private set; }
	public int Width { get; private set; }
	public string Type { get; private set; }
	/// <summary>
	/// Set on the table's key column, whose value picks the static that relabels the others.
	/// </summary>
	public bool IsKey { get; private set; }
	/// <summary>
	/// Set on the table's key column, whose values must stay unique.
	/// </summary>
	public bool IsUnique { get; private set; }
}

/// <summary>
/// Stands on a key's static and relabels one column of the row for that key: the column's field
/// name, its label there, and its value type.
/// </summary>
[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
public class KeyDefAttribute : Attribute
{
	public KeyDefAttribute(string field, string name, string type = "int")
	{
		Field = field;
		Name = name;
		Type = type;
	}

	public string Field { get; private set; }
	public string Name { get; private set; }
	public string Type { get; private set; }
}

/// <summary>
/// Labels one const of an editor enum such as QuestGroupAccess.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class EditorEnumAttribute : Attribute
{
	public EditorEnumAttribute(string name)
	{
		Name = name;
	}

	public string Name { get; private set; }
}
