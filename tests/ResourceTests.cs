/*
 * Checks by reflection that the Program assembly's single Resource type nests exactly Color, Style
 * and Styleable.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class ResourceTests
{
	[Fact]
	public void ResourceHoldsColorStyleAndStyleable()
	{
		var resource = Assembly.Load("Program").GetTypes().Single(type => type.Name == "Resource");
		// Names are sorted because Assert.Equal compares the sequences in order, and
		// GetNestedTypes does not guarantee any order.
		var names = resource.GetNestedTypes().Select(type => type.Name).OrderBy(name => name);
		Assert.Equal(new[] { "Color", "Style", "Styleable" }, names);
	}
}
