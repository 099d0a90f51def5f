/*
 * Tree view label editing mode: automatic (0) or manual (1).
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("00923238-4700-44d7-844a-8e77479a2ff0")]
public enum TreeViewLabelEdit
{
	xtpTreeViewLabelAutomatic = 0,
	xtpTreeViewLabelManual = 1
}
