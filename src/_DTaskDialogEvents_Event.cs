/*
 * Plain managed interface with no members, so TaskDialog gains no events.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

public interface _DTaskDialogEvents_Event
{
}
