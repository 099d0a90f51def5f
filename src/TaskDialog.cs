/*
 * C# turns new TaskDialog() into TaskDialogClass, with _DTaskDialog's methods.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[CoClass(typeof(TaskDialogClass))]
[Guid("F2899A26-7993-4960-90ED-2F04CB6214C6")]
[ComImport]
public interface TaskDialog : _DTaskDialog, _DTaskDialogEvents_Event
{
}
