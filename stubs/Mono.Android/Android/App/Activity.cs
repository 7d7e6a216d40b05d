// Stand-in for the Android framework: android.app.Activity and TabActivity, and the [Activity] attribute.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.App;

[AttributeUsage(AttributeTargets.Class)]
public sealed class ActivityAttribute : Attribute
{
	public string? Label { get; set; }
	public bool MainLauncher { get; set; }
}

public class Activity : Context
{
	public override Resources Resources => Resources.For(GetType().Assembly);
	internal Instrumentation? Instrumentation { get; set; }
	internal View? Content { get; private set; }
	internal bool IsResumed { get; private set; }

	protected virtual void OnCreate(Bundle? savedInstanceState) { }
	protected virtual void OnResume() { }
	protected virtual void OnPause() { }
	protected virtual void OnStop() { }
	protected virtual void OnDestroy() { }
	/// <summary>
	/// Every key goes unhandled here, while Android's Activity itself handles Back: it tracks it on
	/// key down and calls onBackPressed on key up.
	/// </summary>
	public virtual bool OnKeyDown(Keycode keyCode, KeyEvent e) => false;
	public virtual bool OnKeyUp(Keycode keyCode, KeyEvent e) => false;

	public void SetContentView(int layoutResID) => Content = Inflater.Inflate(this, layoutResID);

	public T? FindViewById<T>(int id) where T : View => Content?.Walk().FirstOrDefault(v => v.Id == id) as T;

	// Views in layout order, those of the current tab's activity for a tab host.
	internal virtual IEnumerable<View> Screen => Content?.Walk() ?? Enumerable.Empty<View>();

	internal Activity StartChild(Type type)
	{
		var child = (Activity)Activator.CreateInstance(type)!;
		child.Instrumentation = Instrumentation;
		child.PerformCreate();
		return child;
	}

	internal void PerformCreate() => OnCreate(null);

	internal void PerformResume()
	{
		if (IsResumed)
			return;
		IsResumed = true;
		OnResume();
	}

	internal void PerformPause()
	{
		if (!IsResumed)
			return;
		IsResumed = false;
		OnPause();
	}

	internal bool DispatchKeyEvent(KeyEvent e) => e.Action == KeyEventActions.Down ? OnKeyDown(e.KeyCode, e) : OnKeyUp(e.KeyCode, e);
}

public class TabActivity : Activity
{
	internal TabHost? Host => FindViewById<TabHost>(Android.Resource.Id.TabHost);

	/// <summary>
	/// This stub throws whenever the content has no tab host, while Android's TabActivity sets its
	/// own tab layout when no content was set and fails already in SetContentView when the layout
	/// lacks one.
	/// </summary>
	public TabHost TabHost => Host ?? throw new InvalidOperationException("the content view has no TabHost @android:id/tabhost");

	internal override IEnumerable<View> Screen => Host?.CurrentActivity?.Screen ?? base.Screen;

	protected override void OnResume()
	{
		base.OnResume();
		Host?.CurrentActivity?.PerformResume();
	}

	protected override void OnPause()
	{
		base.OnPause();
		Host?.CurrentActivity?.PerformPause();
	}
}
