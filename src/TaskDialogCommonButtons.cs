/*
 * Task dialog button flags; each value is its own bit, so sets combine with OR, e.g. Ok | Cancel =
 * 1 | 8 = 9.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("23422966-A3F1-440B-A8BB-2C4FC8DE131A")]
public enum TaskDialogCommonButtons
{
	xtpTaskButtonOk = 1,
	xtpTaskButtonYes = 2,
	xtpTaskButtonNo = 4,
	xtpTaskButtonCancel = 8,
	xtpTaskButtonRetry = 0x10,
	xtpTaskButtonClose = 0x20
}
