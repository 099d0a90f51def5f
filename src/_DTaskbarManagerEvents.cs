/*
 * Memberless IDispatch interface with its own Guid, apart from _DTaskbarManager's.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("5D503BD1-C222-45AF-B55A-805D2792C1BC")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
public interface _DTaskbarManagerEvents
{
}
