/*
 * Checks through xUnit that the four assembly name strings parse with the shared version, neutral
 * culture and the token of the shared public key, and that both flag enums hold distinct single
 * bits.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using DataDynamics.ActiveReports.Package;
using Xunit;

/// <summary>
/// One test a job, through the library as built.
/// </summary>
public class Tests
{
	[Fact]
	public void NamesEmbedVersionCultureAndKeyToken()
	{
		var key = new AssemblyName();
		// The hex key text becomes bytes so AssemblyName can derive the expected token.
		key.SetPublicKey(SoapHexBinary.Parse(GlobalConst.PublicKey).Value);
		foreach (var name in new[] { GlobalConst.DesignAssembly, GlobalConst.ViewerAssembly, GlobalConst.CodeDomSerializerAssembly, GlobalConst.WebDesignAssembly })
		{
			var parsed = new AssemblyName(name);
			Assert.Equal(new Version(GlobalConst.Version), parsed.Version);
			Assert.Equal("", parsed.CultureName);
			Assert.Equal(key.GetPublicKeyToken(), parsed.GetPublicKeyToken());
		}
	}

	[Theory]
	[InlineData(typeof(PackageResetFlags))]
	[InlineData(typeof(ToolboxItemInfoFlags))]
	public void FlagsAreSingleDistinctBitsThatCombine(Type flags)
	{
		var values = Enum.GetValues(flags).Cast<int>().ToArray();
		var all = 0;
		foreach (var v in values)
		{
			// v & (v - 1) clears the lowest set bit, so it is zero only for one bit: 4 & 3 = 0,
			// but 6 & 5 = 4.
			Assert.True(v != 0 && (v & (v - 1)) == 0, flags.Name + " " + v);
			Assert.Equal(0, all & v);
			all |= v;
		}
		// Needs at least two members; with values 1 and 2, pair is 3 and reports only those two.
		var pair = (Enum)Enum.ToObject(flags, values[0] | values[1]);
		for (var i = 0; i < values.Length; i++)
			Assert.Equal(i < 2, pair.HasFlag((Enum)Enum.ToObject(flags, values[i])));
	}
}
