// Stand-in for the Windows COM control server: the task dialog.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml;

namespace XtremeSuiteControls.Stubs;

[ClassInterface(ClassInterfaceType.None)]
public class TaskDialogServer : _DTaskDialog
{
	readonly Dictionary<int, string> buttons = new(), radioButtons = new();
	readonly HashSet<int> disabledButtons = new(), disabledRadioButtons = new();
	int? clickedButton, clickedRadioButton;
	string progressBar;
	bool inputBox;

	/// <summary>
	/// Writes one console line and returns at once, unlike the real dialog, which shows a window
	/// and waits for a choice.
	/// </summary>
	public int ShowDialog()
	{
		var parts = new List<string>();
		foreach (var button in buttons)
			parts.Add($"[{button.Value}]");
		foreach (var radioButton in radioButtons)
			parts.Add($"({(radioButton.Key == clickedRadioButton ? "*" : " ")}) {radioButton.Value}");
		if (progressBar != null)
			parts.Add(progressBar);
		if (inputBox)
			parts.Add("input box");
		Console.WriteLine("Task dialog: " + string.Join(", ", parts));
		return clickedButton ?? (int)TaskDialogCommonButtons.xtpTaskButtonCancel;
	}

	public void AddButton(string Text, int Id) => buttons[Id] = Text;

	public void AddRadioButton(string Text, int Id) => radioButtons[Id] = Text;

	public void Reset()
	{
		buttons.Clear();
		radioButtons.Clear();
		disabledButtons.Clear();
		disabledRadioButtons.Clear();
		clickedButton = clickedRadioButton = null;
		progressBar = null;
		inputBox = false;
	}

	public void EnableRadioButton(int Id, bool Enable) => SetEnabled(disabledRadioButtons, Id, Enable);

	public void EnableButton(int Id, bool Enable) => SetEnabled(disabledButtons, Id, Enable);

	static void SetEnabled(HashSet<int> disabled, int Id, bool Enable)
	{
		if (Enable)
			disabled.Remove(Id);
		else
			disabled.Add(Id);
	}

	public void ClickButton(int Id)
	{
		if (buttons.ContainsKey(Id) && !disabledButtons.Contains(Id))
			clickedButton = Id;
	}

	public void ClickRadioButton(int Id)
	{
		if (radioButtons.ContainsKey(Id) && !disabledRadioButtons.Contains(Id))
			clickedRadioButton = Id;
	}

	public void SetProgressBarRange(int Min, int Max) => progressBar = $"progress {Min} to {Max}";

	public void StartProgressBarMarquee(bool StartMarquee, int MilliSeconds) => progressBar = StartMarquee ? $"marquee every {MilliSeconds} ms" : null;

	public void AddInputBox() => inputBox = true;

	public bool CreateFromXML(string XMLString, string Section, object Parameters)
	{
		var document = new XmlDocument();
		try
		{
			document.LoadXml(XMLString);
		}
		catch (XmlException)
		{
			return false;
		}
		if (document.GetElementsByTagName(Section)[0] is not XmlElement section)
			return false;
		foreach (XmlElement button in section.GetElementsByTagName("Button"))
			if (int.TryParse(button.GetAttribute("Id"), out var id))
				AddButton(button.InnerText, id);
		return true;
	}

	public void AboutBox() => Console.WriteLine("About: task dialog control");
}
