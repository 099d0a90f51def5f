// Stand-in for the Windows COM control server: a method of EnumVariant's vtable.
using System;

namespace XtremeSuiteControls.Stubs;

delegate int QueryInterfaceMethod(IntPtr self, ref Guid riid, out IntPtr ppv);
