/*
 * The tree view's dispatch interface. Calls go by DispId, which is why 62 can sit between 22 and
 * 31. It covers label editing, visible count, hit testing, dragging, icon and item sizes, explorer
 * style and the about box.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("650E3ED8-E45A-4094-9B14-A494152935A0")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
public interface _DTreeView
{
	[DispId(20)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void StartLabelEdit();

	[DispId(21)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	int GetVisibleCount();

	/// <summary>
	/// Takes float coordinates and returns a TreeViewNode pointer; TreeViewServer returns null.
	/// </summary>
	[DispId(22)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TreeViewNode HitTest(float x, float y);

	[DispId(62)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void OLEDrag();

	[DispId(31)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void SetIconSize(int cx, int cy);

	[DispId(-552)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void AboutBox();

	[DispId(72)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void EnableExplorerStyle([In] bool Enable, [In] bool AutoHideExpandButtons);

	[DispId(112)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	short GetItemHeight();

	/// <summary>
	/// Takes and returns a short; the tests read the result as the previous height, 16 before
	/// setting 20.
	/// </summary>
	[DispId(113)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	short SetItemHeight(short Height);
}
