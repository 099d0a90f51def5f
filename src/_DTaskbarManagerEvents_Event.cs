/*
 * Plain managed interface with no members, so TaskbarManager gains no events.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

public interface _DTaskbarManagerEvents_Event
{
}
