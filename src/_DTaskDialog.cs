/*
 * The task dialog's dispatch interface, called late-bound by DispId, so the numbers and not the
 * declaration order pick each method. Callers either build the dialog with AddButton,
 * AddRadioButton, a progress bar and an input box, or load buttons with CreateFromXML. They may
 * then click or enable buttons by id before calling ShowDialog. The tests call Reset between two
 * dialogs on one object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("F2899A26-7993-4960-90ED-2F04CB6214C6")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
public interface _DTaskDialog
{
	/// <summary>
	/// Program prints the returned int as the chosen button's id; after ClickButton(7) it is 7.
	/// </summary>
	[DispId(33)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	int ShowDialog();

	[DispId(34)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void AddButton([MarshalAs(UnmanagedType.BStr)] string Text, int Id);

	[DispId(35)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void AddRadioButton([MarshalAs(UnmanagedType.BStr)] string Text, int Id);

	[DispId(36)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void Reset();

	[DispId(37)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void EnableRadioButton(int Id, bool Enable);

	[DispId(38)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void EnableButton(int Id, bool Enable);

	[DispId(39)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void ClickButton(int Id);

	[DispId(40)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void ClickRadioButton(int Id);

	/// <summary>
	/// This range belongs to the dialog; _DTaskbarManager declares its own SetProgressBarRange.
	/// </summary>
	[DispId(41)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void SetProgressBarRange(int Min, int Max);

	[DispId(42)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void StartProgressBarMarquee(bool StartMarquee, int MilliSeconds);

	[DispId(43)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void AddInputBox();

	/// <summary>
	/// Parameters is [Optional] and marshaled as a VARIANT, so callers may pass only the XML and
	/// the section name.
	/// </summary>
	[DispId(49)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	bool CreateFromXML([MarshalAs(UnmanagedType.BStr)] string XMLString, [MarshalAs(UnmanagedType.BStr)] string Section, [In][Optional] [MarshalAs(UnmanagedType.Struct)] object Parameters);

	/// <summary>
	/// -552 is the standard OLE about-box DispId, also used by the other controls.
	/// </summary>
	[DispId(-552)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void AboutBox();
}
