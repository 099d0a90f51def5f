/*
 * C# turns new TrayIcon() into TrayIconClass, with _DTrayIcon's methods.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[CoClass(typeof(TrayIconClass))]
[Guid("27F807CE-08FC-40E4-B9DC-B7E9E70981B6")]
[ComImport]
public interface TrayIcon : _DTrayIcon, _DTrayIconEvents_Event
{
}
