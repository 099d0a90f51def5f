/*
 * C# turns new TreeView() into TreeViewClass, with _DTreeView's methods.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[CoClass(typeof(TreeViewClass))]
[Guid("650E3ED8-E45A-4094-9B14-A494152935A0")]
[ComImport]
public interface TreeView : _DTreeView, _DTreeViewEvents_Event
{
}
