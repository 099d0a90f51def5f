// Stand-in for the Windows COM control server: a method of EnumVariant's vtable.
using System;

namespace XtremeSuiteControls.Stubs;

delegate int SkipMethod(IntPtr self, int celt);
