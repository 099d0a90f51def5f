// Stand-in for the Windows COM control server: joins each coclass to its server class under Mono.
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls.Stubs;

public static class ControlServer
{
	// Mono creates a coclass from the creator kept here for its type, and asks ole32 only without one.
	public static void Register()
	{
		var creators = (Hashtable)typeof(ExtensibleClassFactory).GetField("hashtable", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		creators[typeof(TagCloudsStylesClass)] = Creator(() => new TagCloudsStylesServer());
		creators[typeof(TaskDialogClass)] = Creator(() => new TaskDialogServer());
		creators[typeof(TaskbarManagerClass)] = Creator(() => new TaskbarManagerServer());
		creators[typeof(ToolTipContextClass)] = Creator(() => new ToolTipContextServer());
		creators[typeof(TrayIconClass)] = Creator(() => new TrayIconServer());
		creators[typeof(TreeViewClass)] = Creator(() => new TreeViewServer());
	}

	static ObjectCreationDelegate Creator(Func<object> create) => _ => Marshal.GetIUnknownForObject(create());
}
