/*
 * Through CoClass, C# turns new TagCloudsStyles() into a TagCloudsStylesClass.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

[CoClass(typeof(TagCloudsStylesClass))]
[Guid("7AC4A50A-F490-4C5E-98BA-A67FDB975916")]
[ComImport]
public interface TagCloudsStyles : ITagCloudsStyles
{
}
