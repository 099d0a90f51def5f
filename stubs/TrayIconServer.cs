// Stand-in for the Windows COM control server: the tray icon.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls.Stubs;

[ClassInterface(ClassInterfaceType.None)]
public class TrayIconServer : _DTrayIcon
{
	readonly HashSet<int> windowsInTray = new();

	public void ShowBalloonTip(int Timeout, string TipTitle, string TipText, int TipIcon) => Console.WriteLine($"Balloon: {TipTitle}: {TipText} (icon {TipIcon}, {Timeout} ms)");

	/// <summary>
	/// Only records the handle and prints; the real control hides the window.
	/// </summary>
	public void MinimizeToTray(int hWnd)
	{
		windowsInTray.Add(hWnd);
		Console.WriteLine($"Window {hWnd} minimized to the tray");
	}

	public void MaximizeFromTray(int hWnd)
	{
		if (windowsInTray.Remove(hWnd))
			Console.WriteLine($"Window {hWnd} restored from the tray");
	}

	public void AboutBox() => Console.WriteLine("About: tray icon control");
}
