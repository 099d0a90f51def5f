/*
 * Memberless IDispatch interface with its own Guid, apart from _DTreeView's.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("ADD59ADE-8979-4B3E-B27D-8BAE35E87187")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
public interface _DTreeViewEvents
{
}
