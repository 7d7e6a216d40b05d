// Stand-in for the Android framework: android.content.Context and Intent.
using System;
using Android.Content.Res;

namespace Android.Content;

public abstract class Context : Java.Lang.Object
{
	public abstract Resources Resources { get; }

	public string GetString(int resId) => Resources.GetString(resId);
}

[Flags]
public enum ActivityFlags { NewTask = 0x10000000 }

public class Intent : Java.Lang.Object
{
	public Intent(Context packageContext, Type type) { Component = type; }

	internal Type Component { get; }

	/// <summary>
	/// The flags are dropped here, while Android adds them to the intent.
	/// </summary>
	public Intent AddFlags(ActivityFlags flags) => this;
}
