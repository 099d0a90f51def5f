/*
 * Dispatch interface for tooltip settings: title and description with an icon, balloon support,
 * margins and an image, each called by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("80508298-E351-496F-BD27-ADC198365660")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
public interface IToolTipContext
{
	/// <summary>
	/// IconTitle takes one of the four XTPToolTipIcon values, 0 to 3.
	/// </summary>
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void ShowTitleAndDescription(bool ShowTitleAndDescription, XTPToolTipIcon IconTitle);

	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	bool IsBalloonStyleSupported();

	[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void SetMargin(int Left, int Top, int Right, int Bottom);

	[DispId(8)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void ShowImage(bool ShowImage, int ImageBase);
}
