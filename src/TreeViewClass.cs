/*
 * COM wrapper for a tree view control. Each extern member is forwarded by the runtime to the
 * native object, and events come from the _DTreeViewEvents source interface. It covers starting a
 * label edit, counting visible items, hit testing by coordinates and starting an OLE drag. It also
 * sets icon and item sizes and turns on an explorer-like style.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[TypeLibType(38)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("4D844210-F612-4B9F-A9F0-041221FE48B0")]
[ComSourceInterfaces("XtremeSuiteControls._DTreeViewEvents\0\0")]
[ComImport]
public class TreeViewClass : _DTreeView, TreeView, _DTreeViewEvents_Event
{
	[DispId(20)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void StartLabelEdit();

	[DispId(21)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern int GetVisibleCount();

	/// <summary>
	/// The coordinates are floats, unlike the int sizes in SetIconSize, and the node comes back as
	/// a TreeViewNode interface pointer.
	/// </summary>
	[DispId(22)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern TreeViewNode HitTest(float x, float y);

	[DispId(62)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void OLEDrag();

	[DispId(31)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void SetIconSize(int cx, int cy);

	[DispId(-552)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void AboutBox();

	/// <summary>
	/// Both flags are input-only booleans.
	/// </summary>
	[DispId(72)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void EnableExplorerStyle([In] bool Enable, [In] bool AutoHideExpandButtons);

	/// <summary>
	/// Item height is a 16-bit short here and in SetItemHeight, so heights above 32767 cannot be
	/// expressed.
	/// </summary>
	[DispId(112)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern short GetItemHeight();

	[DispId(113)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern short SetItemHeight(short Height);
}
