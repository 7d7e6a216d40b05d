// Stand-in for the Android framework: android.webkit.WebView (only a layout element here; the bindings import its namespace).
using Android.Content;
using Android.Util;

namespace Android.Webkit;

public class WebView : Android.Views.View
{
	public WebView(Context context, IAttributeSet? attrs) : base(context, attrs) { }
}
