/*
 * Taskbar progress states taken by SetProgressBarState; the values equal the Windows TBPFLAG
 * constants.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[Guid("aba81838-4700-44d7-844a-8e77479a2ff0")]
public enum TaskbarProgressFlag
{
	xtpProgressFlagNoProgress = 0,
	xtpProgressFlagIndeterminate = 1,
	xtpProgressFlagNormal = 2,
	xtpProgressFlagError = 4,
	xtpProgressFlagPaused = 8
}
