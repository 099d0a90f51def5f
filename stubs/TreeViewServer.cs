// Stand-in for the Windows COM control server: the tree view, empty as nothing on its surface adds a node.
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls.Stubs;

[ClassInterface(ClassInterfaceType.None)]
public class TreeViewServer : _DTreeView
{
	const int ClientHeight = 240;
	short itemHeight = 16;

	public void StartLabelEdit() { }

	public int GetVisibleCount() => ClientHeight / itemHeight;

	public TreeViewNode HitTest(float x, float y) => null;

	public void OLEDrag() { }

	public void SetIconSize(int cx, int cy) => Console.WriteLine($"Tree view icon size: {cx} x {cy}");

	public void AboutBox() => Console.WriteLine("About: tree view control");

	public void EnableExplorerStyle(bool Enable, bool AutoHideExpandButtons) => Console.WriteLine($"Tree view explorer style: {Enable}, auto-hide {AutoHideExpandButtons}");

	public short GetItemHeight() => itemHeight;

	public short SetItemHeight(short Height)
	{
		var previous = itemHeight;
		itemHeight = Math.Max((short)1, Height);
		return previous;
	}
}
