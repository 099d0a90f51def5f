/*
 * Memberless IDispatch interface, the type that HitTest returns.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("10A100EB-9E0F-42CD-BF79-130F55EFA3E1")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
public interface TreeViewNode
{
}
