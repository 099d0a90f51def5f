// Stand-in for the Windows COM control server: the tag cloud styles, kept by score.
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls.Stubs;

[ClassInterface(ClassInterfaceType.None)]
public class TagCloudsStylesServer : ITagCloudsStylesServer
{
	readonly SortedDictionary<int, TagCloudStyle> styles = new();

	public void InitDefaultStyles()
	{
		styles.Clear();
		for (var score = 1; score <= 5; score++)
			styles.Add(score, new TagCloudStyleServer { Score = score });
	}

	public void Add(TagCloudStyle Style)
	{
		if (!styles.ContainsKey(Style.Score))
			styles.Add(Style.Score, Style);
	}

	public void Remove(int Score) => styles.Remove(Score);

	public void RemoveAll() => styles.Clear();

	public TagCloudStyle GetStyle(int Score) => styles.TryGetValue(Score, out var style) ? style : null;

	public void SetStyle(TagCloudStyle Style) => styles[Style.Score] = Style;

	public bool ScoreExists(int Score) => styles.ContainsKey(Score);

	public TagCloudStyle CreateStyle() => new TagCloudStyleServer();

	public System.IntPtr GetEnumerator() => EnumVariant.Create(new List<TagCloudStyle>(styles.Values).GetEnumerator());
}
