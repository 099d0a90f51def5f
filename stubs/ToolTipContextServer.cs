// Stand-in for the Windows COM control server: the tooltip context.
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls.Stubs;

[ClassInterface(ClassInterfaceType.None)]
public class ToolTipContextServer : IToolTipContext
{
	public void ShowTitleAndDescription(bool ShowTitleAndDescription, XTPToolTipIcon IconTitle) => Console.WriteLine($"Tooltip title and description: {ShowTitleAndDescription}, {IconTitle}");

	public bool IsBalloonStyleSupported() => true;

	public void SetMargin(int Left, int Top, int Right, int Bottom) => Console.WriteLine($"Tooltip margin: {Left}, {Top}, {Right}, {Bottom}");

	public void ShowImage(bool ShowImage, int ImageBase) => Console.WriteLine($"Tooltip image: {ShowImage}, base {ImageBase}");
}
