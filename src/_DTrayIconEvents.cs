/*
 * Memberless IDispatch interface with its own Guid, apart from _DTrayIcon's.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("259530A6-C457-4C97-AFC0-1AA9A2CA449E")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
public interface _DTrayIconEvents
{
}
