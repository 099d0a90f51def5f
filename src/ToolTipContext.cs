/*
 * C# turns new ToolTipContext() into ToolTipContextClass, with IToolTipContext's methods.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[CoClass(typeof(ToolTipContextClass))]
[Guid("80508298-E351-496F-BD27-ADC198365660")]
[ComImport]
public interface ToolTipContext : IToolTipContext
{
}
