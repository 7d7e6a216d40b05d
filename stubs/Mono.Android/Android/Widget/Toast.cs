// Stand-in for the Android framework: android.widget.Toast, recorded for the screen instead of drawn.
using Android.App;
using Android.Content;

namespace Android.Widget;

public enum ToastLength { Short = 0, Long = 1 }

public class Toast : Java.Lang.Object
{
	readonly Context context;
	readonly string text;

	Toast(Context context, string text) { this.context = context; this.text = text; }

	public static Toast MakeText(Context context, string text, ToastLength duration) => new(context, text);

	public static Toast MakeText(Context context, int resId, ToastLength duration) => new(context, context.GetString(resId));

	public void Show() => Instrumentation.Record(context, () => "Toast: " + text);
}
