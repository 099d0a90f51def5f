/*
 * Plain managed interface with no members, so TreeView gains no events.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

public interface _DTreeViewEvents_Event
{
}
