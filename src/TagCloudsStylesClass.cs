/*
 * Managed COM wrapper for a collection of tag cloud styles. Every member is an extern call that
 * the runtime forwards to the native object, so no logic runs in managed code. Styles are passed
 * in or returned as TagCloudStyle interfaces. Those returns come from GetStyle and CreateStyle,
 * and SetStyle and Add take one. Remove, GetStyle and ScoreExists take an int Score argument.
 * InitDefaultStyles and RemoveAll take no arguments. GetEnumerator lets foreach walk the
 * collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("7fba1c9f-5d54-417d-a6b5-9d2832ea1049")]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
public class TagCloudsStylesClass : ITagCloudsStyles, TagCloudsStyles, System.Collections.IEnumerable
{
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void InitDefaultStyles();

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void Add([MarshalAs(UnmanagedType.Interface)] TagCloudStyle Style);

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void Remove(int Score);

	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void RemoveAll();

	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern TagCloudStyle GetStyle(int Score);

	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void SetStyle([MarshalAs(UnmanagedType.Interface)] TagCloudStyle Style);

	[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern bool ScoreExists(int Score);

	[DispId(8)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern TagCloudStyle CreateStyle();

	/// <summary>
	/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT that
	/// the COM object returns as a managed IEnumerator, which is what lets foreach work on the
	/// class. FRestricted hides the member from scripting clients.
	/// </summary>
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public virtual extern System.Collections.IEnumerator GetEnumerator();
}
