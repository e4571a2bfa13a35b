/*
 * Checks GameConfig as TypeDescriptor reads it for a property grid, and through an in-memory
 * XmlSerializer round trip.
 */
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Xunit;

/// <summary>
/// GameConfig as a property grid and an XML serializer see it.
/// </summary>
public class GameConfigTests
{
	[Fact]
	public void PropertyGridShowsCategoriesAndOpensNestedSettings()
	{
		PropertyDescriptor strings = TypeDescriptor.GetProperties(typeof(GameConfig))["strings"];
		Assert.Equal("字符串", strings.Category);
		Assert.Equal("服务端用到的字符串常量", strings.Description);

		// The converter is looked up from ItemsConfig's own type, not from a property, and the
		// test expects its children in exactly this order.
		TypeConverter converter = TypeDescriptor.GetConverter(typeof(ItemsConfig));
		Assert.IsType<ExpandableObjectConverter>(converter);
		string[] children = converter.GetProperties(new ItemsConfig()).Cast<PropertyDescriptor>().Select(p => p.Name).ToArray();
		Assert.Equal(new[] { "id", "count", "rate", "icon" }, children);
	}

	[Fact]
	public void NewGameConfigSetsEverySection()
	{
		var config = new GameConfig();
		foreach (var property in typeof(GameConfig).GetProperties())
		{
			// Every public property of GameConfig is checked, so the message names which one was
			// left null.
			Assert.True(property.GetValue(config) != null, property.Name + " is null");
		}
	}

	[Fact]
	public void SerializerKeepsPickupItemNotice()
	{
		var config = new GameConfig();
		config.pickup_item_notice.data = new[] { 1001, 2002 };
		var serializer = new XmlSerializer(typeof(GameConfig));
		var text = new StringWriter();
		serializer.Serialize(text, config);

		// Reading back from the written text proves the int array survives both directions, not
		// only that it is written.
		var read = (GameConfig)serializer.Deserialize(new StringReader(text.ToString()));
		Assert.Equal(new[] { 1001, 2002 }, read.pickup_item_notice.data);
	}
}
