/*
 * Declares two enumerations marked as bit flags, with each member a separate power of two, so
 * values combine with bitwise OR and are tested with AND.
 */
using System;
using System.Drawing.Design;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using System.Windows.Forms;

namespace DataDynamics.ActiveReports.Package
{
	[Flags]
	enum PackageResetFlags
	{
		ToolboxItems= 0x01,
		ToolboxSetup= 0x02,
		AddStdPreviewer= 0x04,
	}

	[Flags]
	enum ToolboxItemInfoFlags
	{
		DELETEBITMAP=1,
		DONTPERSIST=2,
		CANTREMOVE=4,
		IMAGEINDEX=8,
	}
}
