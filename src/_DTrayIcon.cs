/*
 * The tray icon's dispatch interface: a balloon tip with timeout, title, text and icon number,
 * moving a window into and out of the tray by handle, and an about box.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("27F807CE-08FC-40E4-B9DC-B7E9E70981B6")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
public interface _DTrayIcon
{
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void ShowBalloonTip(int Timeout, [MarshalAs(UnmanagedType.BStr)] string TipTitle, [MarshalAs(UnmanagedType.BStr)] string TipText, int TipIcon);

	/// <summary>
	/// hWnd is typed as the 32-bit OLE_HANDLE, so a window handle passes as an int.
	/// </summary>
	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void MinimizeToTray([ComAliasName("stdole.OLE_HANDLE")] int hWnd);

	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void MaximizeFromTray([ComAliasName("stdole.OLE_HANDLE")] int hWnd);

	[DispId(-552)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void AboutBox();
}
