// Stand-in for Android's launcher and the user's fingers: starts DemoM1's main activity, then turns each input line
// into an action on its screen and prints the screen.
using System;
using System.Reflection;
using Android.App;
using Android.Views;

const string usage = "usage: tab TAG | text ID VALUE | select ID POSITION | tap ID | key KEYCODE | pause | resume | card KIND";
Instrumentation app;
try
{
	app = Instrumentation.StartMainLauncher(Assembly.Load("DemoM1"));
}
catch (Exception e)
{
	Console.WriteLine($"DemoM1 could not start: {e.GetBaseException()}");
	return 1;
}
Console.WriteLine(app.Screen());
for (string? line; (line = Console.ReadLine()) != null;)
{
	var w = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
	if (w.Length == 0)
		continue;
	try
	{
		switch (w[0], w.Length)
		{
			case ("tab", 2): app.SelectTab(w[1]); break;
			case ("text", >= 2): app.EnterText(w[1], w.Length > 2 ? w[2] : ""); break;
			case ("select", 3) when int.TryParse(w[2], out var position): app.SelectItem(w[1], position); break;
			case ("tap", 2): app.Tap(w[1]); break;
			case ("key", 2) when Enum.TryParse<Keycode>(w[1], true, out var key): app.SendKeyDownUpSync(key); break;
			case ("pause", 1): app.Pause(); break;
			case ("resume", 1): app.Resume(); break;
			case ("card", 2): app.Act(() => Environment.SetEnvironmentVariable("DEVICEAPI_CARD", w[1])); break;
			default: Console.WriteLine(usage); continue;
		}
		Console.WriteLine($"> {line.Trim()}");
	}
	catch (Exception e)
	{
		// On a phone an uncaught exception stops the app; here it is shown and the session goes on.
		Console.WriteLine($"> {line.Trim()}\n{e.GetBaseException().GetType().Name}: {e.GetBaseException().Message}");
	}
	Console.WriteLine(app.Screen());
}
return 0;
