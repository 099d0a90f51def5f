/*
 * COM wrapper for a tray icon control, with each member forwarded to the native object and events
 * raised from _DTrayIconEvents. It shows balloon tips and moves a window, identified by its
 * handle, to or from the tray.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[TypeLibType(34)]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("XtremeSuiteControls._DTrayIconEvents\0\0")]
[Guid("0A0B15C6-6CA4-494F-B1DF-0F5D257BFDBD")]
[ComImport]
public class TrayIconClass : _DTrayIcon, TrayIcon, _DTrayIconEvents_Event
{
	/// <summary>
	/// TipIcon is a plain int rather than an enum, so managed code passes any value through
	/// unchecked.
	/// </summary>
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void ShowBalloonTip(int Timeout, [MarshalAs(UnmanagedType.BStr)] string TipTitle, [MarshalAs(UnmanagedType.BStr)] string TipText, int TipIcon);

	/// <summary>
	/// The window handle is typed as an OLE_HANDLE carried in a 32-bit int, so the caller converts
	/// its handle to int before the call.
	/// </summary>
	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void MinimizeToTray([ComAliasName("stdole.OLE_HANDLE")] int hWnd);

	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void MaximizeFromTray([ComAliasName("stdole.OLE_HANDLE")] int hWnd);

	/// <summary>
	/// Standard DISPID_ABOUTBOX member.
	/// </summary>
	[DispId(-552)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void AboutBox();
}
