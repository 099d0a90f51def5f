/*
 * Memberless IDispatch interface with its own Guid, apart from _DTaskDialog's.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("3F011CE6-4823-49D2-86C9-F3838CB389DC")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
public interface _DTaskDialogEvents
{
}
