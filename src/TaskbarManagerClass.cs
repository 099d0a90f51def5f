/*
 * COM wrapper for a taskbar manager control, with every extern member forwarded by the runtime to
 * the native object and events coming from _DTaskbarManagerEvents. Progress is set through three
 * separate calls: a min/max range, an int position and a TaskbarProgressFlag state. SetOverlayIcon
 * takes an ImageManagerIcon plus a description string and reports a bool from the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[TypeLibType(34)]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("XtremeSuiteControls._DTaskbarManagerEvents\0\0")]
[Guid("EEDF9B0F-2A14-45F4-920A-C02C893A4C1C")]
[ComImport]
public class TaskbarManagerClass : _DTaskbarManager, TaskbarManager, _DTaskbarManagerEvents_Event
{
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern bool SetOverlayIcon([MarshalAs(UnmanagedType.Interface)] ImageManagerIcon Icon, [MarshalAs(UnmanagedType.BStr)] string Description);

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void SetProgressBarRange(int RangeMin, int RangeMax);

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void SetProgressBarPosition(int ProgressPos);

	/// <summary>
	/// Takes a TaskbarProgressFlag whose values equal the Windows TBPFLAG constants.
	/// </summary>
	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void SetProgressBarState(TaskbarProgressFlag Flags);

	/// <summary>
	/// Standard DISPID_ABOUTBOX member.
	/// </summary>
	[DispId(-552)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void AboutBox();
}
