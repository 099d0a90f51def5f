/*
 * xunit tests that create each control through its class and check both the values it returns and
 * the text it writes. The constructor registers the server classes and points Console.Out at a
 * StringWriter that ends lines with \n, so each expected string matches exactly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using XtremeSuiteControls.Stubs;
using Xunit;

namespace XtremeSuiteControls.Tests;

// One class, since xunit runs classes in parallel and the stand-in draws on the shared Console.
public class CoclassTests
{
	readonly StringWriter drawn = new() { NewLine = "\n" };

	public CoclassTests()
	{
		// xunit builds a new instance for each test, so registration and the redirect happen
		// before every test.
		ControlServer.Register();
		Console.SetOut(drawn);
	}

	[Fact]
	public void TagCloudStylesAreKeptByScore()
	{
		var styles = new TagCloudsStylesClass();
		styles.InitDefaultStyles();
		styles.Remove(2);
		var style = styles.CreateStyle();
		style.Score = 9;
		styles.Add(style);
		var other = styles.CreateStyle();
		other.Score = 9;
		styles.Add(other);
		// The second Add with score 9 is ignored, so the first style stays until SetStyle(other)
		// replaces it.
		Assert.Same(style, styles.GetStyle(9));
		styles.SetStyle(other);
		var scores = new List<int>();
		foreach (TagCloudStyle each in styles)
			scores.Add(each.Score);
		// The defaults 1 to 5, minus 2, plus 9, come back sorted by score.
		Assert.Equal(new[] { 1, 3, 4, 5, 9 }, scores);
		Assert.False(styles.ScoreExists(2));
		Assert.Same(other, styles.GetStyle(9));
		styles.RemoveAll();
		Assert.False(styles.ScoreExists(1));
	}

	[Fact]
	public void TaskDialogReturnsTheClickedButton()
	{
		var dialog = new TaskDialogClass();
		dialog.AddButton("A", 1);
		dialog.AddRadioButton("B", 2);
		dialog.EnableButton(1, false);
		dialog.ClickButton(1);
		dialog.ClickRadioButton(2);
		dialog.SetProgressBarRange(0, 10);
		dialog.AddInputBox();
		// Button 1 was disabled before the click, so no button is chosen and the cancel id comes
		// back; radio 2 is still marked with *.
		Assert.Equal((int)TaskDialogCommonButtons.xtpTaskButtonCancel, dialog.ShowDialog());
		dialog.Reset();
		// "<S>" is not well-formed XML, so loading fails and false comes back.
		Assert.False(dialog.CreateFromXML("<S>", "S"));
		Assert.True(dialog.CreateFromXML("<S><Button Id='6'>C</Button></S>", "S"));
		dialog.StartProgressBarMarquee(true, 30);
		dialog.ClickButton(6);
		Assert.Equal(6, dialog.ShowDialog());
		dialog.AboutBox();
		// Reset dropped A, B, the range and the input box, so the second dialog shows only C and
		// the marquee.
		Assert.Equal("Task dialog: [A], (*) B, progress 0 to 10, input box\nTask dialog: [C], marquee every 30 ms\nAbout: task dialog control\n", drawn.ToString());
	}

	[Fact]
	public void TaskbarShowsProgressWithinItsRange()
	{
		var taskbar = new TaskbarManagerClass();
		taskbar.SetProgressBarRange(100, 300);
		// 150 lies 50 into the 200-wide range from 100 to 300, which prints as 25%.
		taskbar.SetProgressBarPosition(150);
		taskbar.SetProgressBarState(TaskbarProgressFlag.xtpProgressFlagPaused);
		Assert.True(taskbar.SetOverlayIcon(null, "A"));
		taskbar.AboutBox();
		Assert.Equal("Taskbar progress: 25%\nTaskbar state: xtpProgressFlagPaused\nTaskbar overlay: A\nAbout: taskbar manager control\n", drawn.ToString());
	}

	[Fact]
	public void JumpListPublishesWhatIsStaged()
	{
		var jumpList = (TaskbarManagerJumpList)new TaskbarManagerClass();
		jumpList.AddTask("a", "", "A", "", 0);
		// Clear drops the staged A, so only B is published.
		jumpList.Clear();
		jumpList.AddTask("b", "c", "B", "", 0);
		jumpList.CommitList();
		Assert.Equal("Jump list: B (b c)\n", drawn.ToString());
	}

	[Fact]
	public void ToolTipContextShowsWhatIsSet()
	{
		var toolTip = new ToolTipContextClass();
		Assert.True(toolTip.IsBalloonStyleSupported());
		toolTip.ShowTitleAndDescription(true, XTPToolTipIcon.xtpToolTipIconWarning);
		toolTip.SetMargin(1, 2, 3, 4);
		toolTip.ShowImage(true, 7);
		Assert.Equal("Tooltip title and description: True, xtpToolTipIconWarning\nTooltip margin: 1, 2, 3, 4\nTooltip image: True, base 7\n", drawn.ToString());
	}

	[Fact]
	public void TrayIconRestoresOnlyAWindowInTheTray()
	{
		var trayIcon = new TrayIconClass();
		trayIcon.ShowBalloonTip(3000, "A", "B", 1);
		trayIcon.MinimizeToTray(10);
		trayIcon.MaximizeFromTray(10);
		// The second restore prints nothing, because window 10 is no longer in the tray.
		trayIcon.MaximizeFromTray(10);
		trayIcon.AboutBox();
		Assert.Equal("Balloon: A: B (icon 1, 3000 ms)\nWindow 10 minimized to the tray\nWindow 10 restored from the tray\nAbout: tray icon control\n", drawn.ToString());
	}

	[Fact]
	public void TreeViewFitsItsItemsToItsHeight()
	{
		var treeView = new TreeViewClass();
		Assert.Equal(16, treeView.SetItemHeight(20));
		Assert.Equal(20, treeView.GetItemHeight());
		// 240 client pixels divided by 20-pixel items gives 12.
		Assert.Equal(12, treeView.GetVisibleCount());
		Assert.Null(treeView.HitTest(5, 5));
		treeView.StartLabelEdit();
		treeView.OLEDrag();
		treeView.SetIconSize(32, 32);
		treeView.EnableExplorerStyle(true, false);
		treeView.AboutBox();
		// HitTest, StartLabelEdit and OLEDrag write nothing, so only three lines appear.
		Assert.Equal("Tree view icon size: 32 x 32\nTree view explorer style: True, auto-hide False\nAbout: tree view control\n", drawn.ToString());
	}
}
