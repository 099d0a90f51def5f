/*
 * Registers the server classes first, since every control below is created with new and needs
 * them. Then it calls a few methods on each control and prints the results.
 */
using System;
using XtremeSuiteControls;
using XtremeSuiteControls.Stubs;

ControlServer.Register();

var styles = new TagCloudsStylesClass();
styles.InitDefaultStyles();
// The defaults hold scores 1 to 5, so the loop prints 1, 3, 4 and 5.
styles.Remove(2);
foreach (TagCloudStyle style in styles)
	Console.WriteLine("Tag cloud score: " + style.Score);

var dialog = new TaskDialogClass();
dialog.CreateFromXML("<Ask><Button Id='6'>Yes</Button><Button Id='7'>No</Button></Ask>", "Ask");
dialog.ClickButton(7);
Console.WriteLine("Chosen button: " + dialog.ShowDialog());

var taskbar = new TaskbarManagerClass();
taskbar.SetProgressBarPosition(40);
var jumpList = (TaskbarManagerJumpList)taskbar;
jumpList.AddTask("notepad.exe", "todo.txt", "To do", "", 0);
jumpList.CommitList();

Console.WriteLine("Balloon tooltips: " + new ToolTipContextClass().IsBalloonStyleSupported());
new TrayIconClass().ShowBalloonTip(3000, "Backup", "Done", 1);
Console.WriteLine("Visible tree items: " + new TreeViewClass().GetVisibleCount());
