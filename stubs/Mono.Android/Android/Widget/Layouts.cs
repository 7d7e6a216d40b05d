// Stand-in for the Android framework: the layout containers (android.widget.LinearLayout, FrameLayout, TabWidget).
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget;

public class LinearLayout : ViewGroup
{
	public LinearLayout(Context context, IAttributeSet? attrs) : base(context, attrs) { }
}

public class FrameLayout : ViewGroup
{
	public FrameLayout(Context context, IAttributeSet? attrs) : base(context, attrs) { }
}

public class TabWidget : LinearLayout
{
	public TabWidget(Context context, IAttributeSet? attrs) : base(context, attrs) { }
}
