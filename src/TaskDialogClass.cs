/*
 * Creatable COM wrapper for a task dialog control. Each extern member is forwarded by the runtime
 * to the native object, and the class also raises the events of the source interface named in
 * ComSourceInterfaces. Buttons and radio buttons are added under caller-chosen int ids. The Enable
 * and Click methods then refer to those same ids. Progress bar range and marquee settings, an
 * input box and Reset act on the native dialog state, and ShowDialog returns an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[TypeLibType(38)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("17AE9494-73AF-48E7-916F-F759FA2AA93A")]
[ComSourceInterfaces("XtremeSuiteControls._DTaskDialogEvents\0\0")]
[ComImport]
public class TaskDialogClass : _DTaskDialog, TaskDialog, _DTaskDialogEvents_Event
{
	[DispId(33)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern int ShowDialog();

	[DispId(34)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void AddButton([MarshalAs(UnmanagedType.BStr)] string Text, int Id);

	[DispId(35)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void AddRadioButton([MarshalAs(UnmanagedType.BStr)] string Text, int Id);

	[DispId(36)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void Reset();

	[DispId(37)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void EnableRadioButton(int Id, bool Enable);

	[DispId(38)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void EnableButton(int Id, bool Enable);

	[DispId(39)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void ClickButton(int Id);

	[DispId(40)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void ClickRadioButton(int Id);

	[DispId(41)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void SetProgressBarRange(int Min, int Max);

	[DispId(42)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void StartProgressBarMarquee(bool StartMarquee, int MilliSeconds);

	[DispId(43)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void AddInputBox();

	/// <summary>
	/// Parameters is an optional VARIANT. A C# caller may omit it, in which case the runtime passes
	/// a missing-argument value. The bool result comes straight from the native side.
	/// </summary>
	[DispId(49)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern bool CreateFromXML([MarshalAs(UnmanagedType.BStr)] string XMLString, [MarshalAs(UnmanagedType.BStr)] string Section, [In][Optional] [MarshalAs(UnmanagedType.Struct)] object Parameters);

	/// <summary>
	/// DispId -552 is the standard DISPID_ABOUTBOX that ActiveX controls use for their about
	/// dialog.
	/// </summary>
	[DispId(-552)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void AboutBox();
}
