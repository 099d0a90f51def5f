/*
 * Image placement relative to text: overlay (0), or image or text above or before the other (1 to
 * 4).
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("345223d4-a6ac-46f6-a791-69522ec9f482")]
public enum TextImageRelationStyle
{
	xtpOverlay = 0,
	xtpImageAboveText = 1,
	xtpTextAboveImage = 2,
	xtpImageBeforeText = 3,
	xtpTextBeforeImage = 4
}
