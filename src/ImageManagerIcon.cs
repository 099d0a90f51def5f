/*
 * Memberless IDispatch interface, passed as the icon to SetOverlayIcon.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("8CF992ED-4CE7-4AAD-AC1F-CE4BBCB89764")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
public interface ImageManagerIcon
{
}
