// Stand-in for the Android framework: android.app.Instrumentation, the host's side of driving an app as a person
// would (start it, switch tabs, type, pick, tap, press keys, pause, resume) and reading what its screen shows.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Android.App;

public sealed class Instrumentation
{
	readonly List<Func<string>> messages = new();

	Instrumentation(Activity activity)
	{
		Activity = activity;
		activity.Instrumentation = this;
	}

	public Activity Activity { get; }
	public Activity CurrentActivity => TabHost?.CurrentActivity ?? Activity;
	TabHost? TabHost => (Activity as TabActivity)?.Host;

	// Toasts and dialogs shown since the last action.
	public IReadOnlyList<string> Messages => messages.Select(m => m()).ToList();

	public static Type FindMainLauncher(Assembly app)
		=> app.GetTypes().FirstOrDefault(t => typeof(Activity).IsAssignableFrom(t) && t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)
			?? throw new InvalidOperationException($"{app.GetName().Name} has no [Activity(MainLauncher = true)]");

	public static Instrumentation StartMainLauncher(Assembly app) => StartActivity(FindMainLauncher(app));

	public static Instrumentation StartActivity(Type activity)
	{
		var i = new Instrumentation((Activity)Activator.CreateInstance(activity)!);
		i.Act(() =>
		{
			i.Activity.PerformCreate();
			i.Activity.PerformResume();
		});
		return i;
	}

	// A tab by its tag, or by its label ignoring case.
	public void SelectTab(string tag) => Act(() =>
	{
		var host = TabHost ?? throw new InvalidOperationException("the app shows no tabs");
		var tab = host.Tabs.FirstOrDefault(t => t.Tag == tag)
			?? host.Tabs.FirstOrDefault(t => string.Equals(t.Tag, tag, StringComparison.OrdinalIgnoreCase) || string.Equals(t.Label, tag, StringComparison.OrdinalIgnoreCase))
			?? throw new ArgumentException($"no tab '{tag}'; tabs: {string.Join(", ", host.Tabs.Select(t => t.Tag))}");
		host.SetCurrentTabByTag(tab.Tag);
	});

	public void EnterText(string id, string text) => Act(() => Find<EditText>(id).Text = text);

	public void SelectItem(string id, int position) => Act(() =>
	{
		var spinner = Find<Spinner>(id);
		var count = spinner.Adapter?.Count ?? 0;
		if (position < 0 || position >= count)
			throw new ArgumentOutOfRangeException(nameof(position), $"{id} has {count} items");
		spinner.SetSelection(position);
	});

	public void Tap(string id) => Act(() => Find<View>(id).PerformClick());

	// The current tab's activity gets the key first, the tab host's activity when that one does not handle it.
	public void SendKeyDownUpSync(Keycode key) => Act(() =>
	{
		foreach (var action in new[] { KeyEventActions.Down, KeyEventActions.Up })
		{
			var e = new KeyEvent(action, key);
			if (!CurrentActivity.DispatchKeyEvent(e) && CurrentActivity != Activity)
				Activity.DispatchKeyEvent(e);
		}
	});

	public void Pause() => Act(Activity.PerformPause);

	public void Resume() => Act(Activity.PerformResume);

	// A view of the current screen by its id name (as in "@+id/name").
	public T Find<T>(string id) where T : View
		=> Activity.Screen.OfType<T>().FirstOrDefault(v => v.IdName == id)
			?? throw new ArgumentException($"no {typeof(T).Name} '{id}' on the screen");

	// What a view shows: a text view's text, a button's label, a spinner's selected item.
	public string TextOf(string id) => Find<View>(id).Shown;

	public string Screen()
	{
		var s = new StringBuilder();
		s.Append(Activity.GetType().GetCustomAttribute<ActivityAttribute>()?.Label ?? Activity.GetType().Name);
		if (TabHost is { } host)
			s.Append("  tabs: ").AppendJoin(" ", host.Tabs.Select((t, i) => i == host.CurrentTab ? $"[{t.Label}]" : t.Label));
		s.AppendLine();
		foreach (var v in Activity.Screen.Where(v => v is not ViewGroup || v is AdapterView))
		{
			var head = $"  {v.IdName ?? "-",-14}{v.GetType().Name,-10}";
			s.Append(head).AppendLine(v.Shown.Replace("\r\n", "\n").Replace("\n", "\n" + new string(' ', head.Length)));
		}
		foreach (var m in Messages)
			s.AppendLine(m);
		return string.Join("\n", s.ToString().TrimEnd().Split('\n').Select(l => l.TrimEnd()));
	}

	// Anything the person does; the messages on the screen are then those it caused.
	public void Act(Action action)
	{
		messages.Clear();
		action();
	}

	internal static void Record(Context context, Func<string> message) => (context as Activity)?.Instrumentation?.messages.Add(message);
}
