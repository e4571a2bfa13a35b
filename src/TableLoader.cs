using System.IO;
using System.Xml.Serialization;

namespace Xml
{
	/// <summary>
	/// Reads a table file into its rows. Each element of a row binds to the field of the same name,
	/// so a table of FunItemConf reads
	/// &lt;ArrayOfFunItemConf&gt;&lt;FunItemConf&gt;&lt;FuncID&gt;14&lt;/FuncID&gt;...&lt;/FunItemConf&gt;&lt;/ArrayOfFunItemConf&gt;.
	/// </summary>
	public static class TableLoader
	{
		public static T[] Load<T>(string path)
		{
			using (var stream = File.OpenRead(path))
			{
				return (T[])new XmlSerializer(typeof(T[])).Deserialize(stream);
			}
		}
	}
}
