/*
 * This is the IDispatch interface of a collection of tag cloud styles indexed by an integer score,
 * and each call is dispatched by the DispId shown. Styles go in through Add or SetStyle, are read
 * back by score through GetStyle or ScoreExists, and come out in bulk through GetEnumerator, which
 * is what foreach over the collection uses. CreateStyle hands out a fresh style for the caller to
 * fill in before adding it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("7AC4A50A-F490-4C5E-98BA-A67FDB975916")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
public interface ITagCloudsStyles : System.Collections.IEnumerable
{
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void InitDefaultStyles();

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void Add([MarshalAs(UnmanagedType.Interface)] TagCloudStyle Style);

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void Remove(int Score);

	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void RemoveAll();

	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TagCloudStyle GetStyle(int Score);

	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void SetStyle([MarshalAs(UnmanagedType.Interface)] TagCloudStyle Style);

	[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	bool ScoreExists(int Score);

	[DispId(8)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TagCloudStyle CreateStyle();

	/// <summary>
	/// DispId -4 is the standard new-enum id; the custom marshaler wraps the native IEnumVARIANT as
	/// a managed IEnumerator, and new hides the inherited IEnumerable.GetEnumerator behind this
	/// dispatched one.
	/// </summary>
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new System.Collections.IEnumerator GetEnumerator();
}
