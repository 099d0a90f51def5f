// Stand-in for the Windows COM control server: the taskbar button and its jump list.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls.Stubs;

[ClassInterface(ClassInterfaceType.None)]
public class TaskbarManagerServer : _DTaskbarManager, TaskbarManagerJumpList
{
	int rangeMin, rangeMax = 100;
	readonly List<string> stagedTasks = new();

	public bool SetOverlayIcon(ImageManagerIcon Icon, string Description)
	{
		Console.WriteLine("Taskbar overlay: " + Description);
		return true;
	}

	public void SetProgressBarRange(int RangeMin, int RangeMax) => (rangeMin, rangeMax) = (RangeMin, RangeMax);

	/// <summary>
	/// Prints a percentage, where a real taskbar button draws the bar itself.
	/// </summary>
	public void SetProgressBarPosition(int ProgressPos) => Console.WriteLine($"Taskbar progress: {100.0 * (ProgressPos - rangeMin) / (rangeMax - rangeMin):0}%");

	public void SetProgressBarState(TaskbarProgressFlag Flags) => Console.WriteLine("Taskbar state: " + Flags);

	public void AboutBox() => Console.WriteLine("About: taskbar manager control");

	public void AddTask(string Path, string Argument, string Title, string IconPath, int IconIndex) => stagedTasks.Add($"{Title} ({Path} {Argument})");

	public void Clear() => stagedTasks.Clear();

	public void CommitList() => Console.WriteLine("Jump list: " + string.Join(", ", stagedTasks));
}
