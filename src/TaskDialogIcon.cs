/*
 * Task dialog icon choices as consecutive codes 0 to 6, from no icon up to a custom icon.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("45380266-A3F1-440B-A8BB-2C4FC8DE131A")]
public enum TaskDialogIcon
{
	xtpTaskIconNone = 0,
	xtpTaskIconWarning = 1,
	xtpTaskIconError = 2,
	xtpTaskIconInformation = 3,
	xtpTaskIconShield = 4,
	xtpTaskIconQuestion = 5,
	xtpTaskIconCustom = 6
}
