/*
 * Late-bound jump list builder in which every call goes by DispId through IDispatch. Clear and
 * CommitList take no arguments and return nothing, so the list being built lives only in the
 * native object between AddTask calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

/// <summary>
/// Dispatch-only interface (InterfaceIsIDispatch), so calls go through IDispatch by DispId.
/// </summary>
[Guid("AE890313-E400-4DA2-AEF5-CF1DD59DCD3B")]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
public interface TaskbarManagerJumpList
{
	/// <summary>
	/// All four strings are marshaled as BSTRs, and IconIndex is a plain int passed through without
	/// managed checks.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void AddTask([MarshalAs(UnmanagedType.BStr)] string Path, [MarshalAs(UnmanagedType.BStr)] string Argument, [MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr)] string IconPath, int IconIndex);

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void Clear();

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void CommitList();
}
