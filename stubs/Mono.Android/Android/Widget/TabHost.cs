// Stand-in for the Android framework: android.widget.TabHost. Each tab hosts the activity its intent names; the
// activity is created when its tab is first shown and, as in a TabActivity, only the current tab's activity is resumed.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Util;

namespace Android.Widget;

public class TabHost : FrameLayout
{
	readonly List<TabSpec> tabs = new();

	public TabHost(Context context, IAttributeSet? attrs) : base(context, attrs) { }

	internal IReadOnlyList<TabSpec> Tabs => tabs;
	public int CurrentTab { get; private set; } = -1;
	internal Activity? CurrentActivity => CurrentTab < 0 ? null : tabs[CurrentTab].Activity;

	public TabSpec NewTabSpec(string tag) => new(tag);

	public void AddTab(TabSpec tabSpec)
	{
		if (tabSpec.Label == null || tabSpec.Content == null)
			throw new ArgumentException($"tab '{tabSpec.Tag}' needs an indicator and a content");
		tabs.Add(tabSpec);
		if (CurrentTab < 0)
			SetCurrentTab(0);
	}

	public void SetCurrentTabByTag(string tag) => SetCurrentTab(tabs.FindIndex(t => t.Tag == tag));

	void SetCurrentTab(int index)
	{
		if (index < 0 || index >= tabs.Count || index == CurrentTab)
			return;
		var host = (Activity)Context;
		CurrentActivity?.PerformPause();
		CurrentTab = index;
		var tab = tabs[index];
		tab.Activity ??= host.StartChild(tab.Content!.Component);
		if (host.IsResumed)
			tab.Activity.PerformResume();
	}

	public class TabSpec : Java.Lang.Object
	{
		internal TabSpec(string tag) { Tag = tag; }

		public string Tag { get; }
		internal string? Label { get; private set; }
		internal Intent? Content { get; private set; }
		internal Activity? Activity { get; set; }

		public TabSpec SetIndicator(string label, Drawable icon)
		{
			Label = label;
			return this;
		}

		public TabSpec SetContent(Intent intent)
		{
			Content = intent;
			return this;
		}
	}
}
