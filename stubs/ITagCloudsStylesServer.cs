// Stand-in for the Windows COM control server: ITagCloudsStyles, enumerating as a native IEnumVARIANT.
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls.Stubs;

[Guid("7AC4A50A-F490-4C5E-98BA-A67FDB975916")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface ITagCloudsStylesServer
{
	[PreserveSig]
	void InitDefaultStyles();

	[PreserveSig]
	void Add(TagCloudStyle Style);

	[PreserveSig]
	void Remove(int Score);

	[PreserveSig]
	void RemoveAll();

	[PreserveSig]
	TagCloudStyle GetStyle(int Score);

	[PreserveSig]
	void SetStyle(TagCloudStyle Style);

	[PreserveSig]
	bool ScoreExists(int Score);

	[PreserveSig]
	TagCloudStyle CreateStyle();

	/// <summary>
	/// Hands back a raw native pointer, where ITagCloudsStyles declares a marshaled IEnumerator.
	/// </summary>
	[PreserveSig]
	IntPtr GetEnumerator();
}
