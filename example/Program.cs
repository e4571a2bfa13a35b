using System;
using System.Linq;
using System.Reflection;

/// <summary>
/// Loads a table file as rows of one of the library's row structs and prints one line a row, as a
/// table editor labels it.
/// </summary>
public static class Program
{
	public static int Main(string[] args)
	{
		Type rowType = args.Length == 2 ? typeof(FunItemConf).Assembly.GetType(args[0]) : null;
		if (rowType == null)
		{
			Console.Error.WriteLine("usage: dotnet run --project example -- ROWTYPE TABLE.xml");
			return 2;
		}
		MethodInfo load = typeof(Xml.TableLoader).GetMethod("Load").MakeGenericMethod(rowType);
		foreach (object row in (Array)load.Invoke(null, new object[] { args[1] }))
		{
			Console.WriteLine(Describe(row));
		}
		return 0;
	}

	/// <summary>
	/// The name of the static whose value is the row's key (else the key's value), then every other
	/// column as label=value, labelled by that static's KeyDef, else by the column's FieldDef.
	/// </summary>
	public static string Describe(object row)
	{
		Type type = row.GetType();
		FieldInfo[] columns = type.GetFields(BindingFlags.Public | BindingFlags.Instance);
		FieldInfo keyColumn = columns.First(f =>
		{
			FieldDefAttribute def = f.GetCustomAttribute<FieldDefAttribute>();
			return def.IsKey && def.IsUnique;
		});
		object key = keyColumn.GetValue(row);
		FieldInfo keyStatic = type.GetFields(BindingFlags.Public | BindingFlags.Static)
			.FirstOrDefault(f => Convert.ToInt64(f.GetValue(null)) == Convert.ToInt64(key));
		KeyDefAttribute[] keyDefs = keyStatic == null
			? new KeyDefAttribute[0]
			: keyStatic.GetCustomAttributes<KeyDefAttribute>().ToArray();
		var cells = columns.Where(f => f != keyColumn).Select(f =>
		{
			KeyDefAttribute keyDef = keyDefs.FirstOrDefault(k => k.Field == f.Name);
			string label = keyDef != null ? keyDef.Name : f.GetCustomAttribute<FieldDefAttribute>().Name;
			return label + "=" + f.GetValue(row);
		});
		return (keyStatic != null ? keyStatic.Name : key.ToString()) + ": " + string.Join(", ", cells);
	}
}
