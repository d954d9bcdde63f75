using System;
using System.Reflection;
using DataDynamics.ActiveReports.Package;

/// <summary>
/// Uses the library as a caller would: prints the four names as parsed and a combination of each enum's flags.
/// </summary>
static class Program
{
	static void Main()
	{
		foreach (var name in new[] { GlobalConst.DesignAssembly, GlobalConst.ViewerAssembly, GlobalConst.CodeDomSerializerAssembly, GlobalConst.WebDesignAssembly })
			Console.WriteLine(new AssemblyName(name));
		Console.WriteLine(PackageResetFlags.ToolboxItems | PackageResetFlags.AddStdPreviewer);
		Console.WriteLine(ToolboxItemInfoFlags.DELETEBITMAP | ToolboxItemInfoFlags.CANTREMOVE);
	}
}
