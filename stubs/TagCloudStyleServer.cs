// Stand-in for the Windows COM control server: one tag cloud style.
using System.Runtime.InteropServices;

namespace XtremeSuiteControls.Stubs;

[ClassInterface(ClassInterfaceType.None)]
public class TagCloudStyleServer : TagCloudStyle
{
	public int Score { get; set; }
}
