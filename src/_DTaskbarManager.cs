/*
 * The taskbar manager's dispatch interface: an overlay icon with a description, a progress bar set
 * by range, position and state, and an about box, each called by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("A31EBB76-F9A9-4C3A-9A93-5D56C0988D1E")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
public interface _DTaskbarManager
{
	/// <summary>
	/// Icon goes as an interface pointer and Description as a BSTR; the tests pass null for Icon.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	bool SetOverlayIcon([MarshalAs(UnmanagedType.Interface)] ImageManagerIcon Icon, [MarshalAs(UnmanagedType.BStr)] string Description);

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void SetProgressBarRange(int RangeMin, int RangeMax);

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void SetProgressBarPosition(int ProgressPos);

	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void SetProgressBarState(TaskbarProgressFlag Flags);

	[DispId(-552)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void AboutBox();
}
