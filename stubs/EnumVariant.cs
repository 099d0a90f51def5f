// Stand-in for the Windows COM control server: a native IEnumVARIANT over a managed enumerator, since
// Mono's enumerator marshaler reads only a native one.
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls.Stubs;

static class EnumVariant
{
	const int S_OK = 0, S_FALSE = 1, E_NOINTERFACE = unchecked((int)0x80004002);
	static readonly Guid IID_IUnknown = new("00000000-0000-0000-C000-000000000046"), IID_IEnumVARIANT = new("00020404-0000-0000-C000-000000000046");

	delegate int UnknownMethod(IntPtr self);
	delegate int QueryInterfaceMethod(IntPtr self, ref Guid riid, out IntPtr ppv);
	delegate int NextMethod(IntPtr self, int celt, IntPtr rgVar, IntPtr pceltFetched);
	delegate int SkipMethod(IntPtr self, int celt);

	// IEnumVARIANT's slots up to Reset, the last that Mono calls; kept here while they may be called.
	static readonly Delegate[] methods = { new QueryInterfaceMethod(QueryInterface), new UnknownMethod(AddRef), new UnknownMethod(Release), new NextMethod(Next), new SkipMethod(Skip), new UnknownMethod(Reset) };
	/// <summary>
	/// Six slots; a standard IEnumVARIANT vtable has a seventh, Clone, which this table leaves out.
	/// </summary>
	static readonly IntPtr vtable = Marshal.AllocHGlobal(methods.Length * IntPtr.Size);

	static EnumVariant()
	{
		for (var i = 0; i < methods.Length; i++)
			Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(methods[i]));
	}

	// Three words: the vtable, a handle of the enumerator and the reference count, the caller's first.
	public static IntPtr Create(IEnumerator items)
	{
		var self = Marshal.AllocHGlobal(3 * IntPtr.Size);
		Marshal.WriteIntPtr(self, vtable);
		Marshal.WriteIntPtr(self, IntPtr.Size, GCHandle.ToIntPtr(GCHandle.Alloc(items)));
		Marshal.WriteInt32(self, 2 * IntPtr.Size, 1);
		return self;
	}

	static GCHandle Handle(IntPtr self) => GCHandle.FromIntPtr(Marshal.ReadIntPtr(self, IntPtr.Size));

	static IEnumerator Items(IntPtr self) => (IEnumerator)Handle(self).Target;

	static int QueryInterface(IntPtr self, ref Guid riid, out IntPtr ppv)
	{
		ppv = riid == IID_IUnknown || riid == IID_IEnumVARIANT ? self : IntPtr.Zero;
		if (ppv == IntPtr.Zero)
			return E_NOINTERFACE;
		AddRef(self);
		return S_OK;
	}

	static int AddRef(IntPtr self) => AddToCount(self, 1);

	static int Release(IntPtr self)
	{
		var count = AddToCount(self, -1);
		if (count == 0)
		{
			Handle(self).Free();
			Marshal.FreeHGlobal(self);
		}
		return count;
	}

	static int AddToCount(IntPtr self, int change)
	{
		var count = Marshal.ReadInt32(self, 2 * IntPtr.Size) + change;
		Marshal.WriteInt32(self, 2 * IntPtr.Size, count);
		return count;
	}

	static int Next(IntPtr self, int celt, IntPtr rgVar, IntPtr pceltFetched)
	{
		var items = Items(self);
		var fetched = 0;
		for (; fetched < celt && items.MoveNext(); fetched++)
			Marshal.GetNativeVariantForObject(items.Current, rgVar + fetched * (8 + 2 * IntPtr.Size));
		if (pceltFetched != IntPtr.Zero)
			Marshal.WriteInt32(pceltFetched, fetched);
		return fetched == celt ? S_OK : S_FALSE;
	}

	static int Skip(IntPtr self, int celt)
	{
		var items = Items(self);
		while (celt > 0 && items.MoveNext())
			celt--;
		return celt == 0 ? S_OK : S_FALSE;
	}

	static int Reset(IntPtr self)
	{
		Items(self).Reset();
		return S_OK;
	}
}
