/*
 * Wrapper for a tooltip context whose four members forward to the native object. They set title
 * and description display with an XTPToolTipIcon, four margins and image display from an image
 * base, and query whether balloon style is supported.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("bdddb4db-8c00-4f05-af87-9f05bcb55475")]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
public class ToolTipContextClass : IToolTipContext, ToolTipContext
{
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void ShowTitleAndDescription(bool ShowTitleAndDescription, XTPToolTipIcon IconTitle);

	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern bool IsBalloonStyleSupported();

	/// <summary>
	/// The margins are four separate ints in Left, Top, Right, Bottom order, and arguments given in
	/// the wrong order silently change the wrong side.
	/// </summary>
	[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void SetMargin(int Left, int Top, int Right, int Bottom);

	[DispId(8)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void ShowImage(bool ShowImage, int ImageBase);
}
