/*
 * The four icons, numbered 0 to 3, that ShowTitleAndDescription takes.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("E029EA0F-FB98-4BE4-ABA6-34F82EE079CA")]
public enum XTPToolTipIcon
{
	xtpToolTipIconNone = 0,
	xtpToolTipIconInfo = 1,
	xtpToolTipIconWarning = 2,
	xtpToolTipIconError = 3
}
