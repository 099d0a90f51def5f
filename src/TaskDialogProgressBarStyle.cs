/*
 * Task dialog progress bar modes: none, normal ranged bar or marquee, coded 0 to 2.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("35345126-A3F1-440B-A8BB-2C4FC8DE131A")]
public enum TaskDialogProgressBarStyle
{
	xtpTaskProgressBarNone = 0,
	xtpTaskProgressBarNormal = 1,
	xtpTaskProgressBarMarquee = 2
}
