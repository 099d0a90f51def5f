/*
 * Tree line display modes 0 to 3: hidden, shown, shown at root, or hidden while showing root.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("34223403-a6ac-46f6-a791-69522ec9f482")]
public enum TreeViewLinesStyle
{
	xtpTreeViewHideLines = 0,
	xtpTreeViewShowLines = 1,
	xtpTreeViewShowLinesAtRoot = 2,
	xtpTreeViewHideLinesShowRoot = 3
}
