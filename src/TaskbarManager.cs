/*
 * C# turns new TaskbarManager() into TaskbarManagerClass, with _DTaskbarManager's methods.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[CoClass(typeof(TaskbarManagerClass))]
[Guid("A31EBB76-F9A9-4C3A-9A93-5D56C0988D1E")]
[ComImport]
public interface TaskbarManager : _DTaskbarManager, _DTaskbarManagerEvents_Event
{
}
