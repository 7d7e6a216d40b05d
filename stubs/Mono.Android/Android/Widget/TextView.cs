// Stand-in for the Android framework: android.widget.TextView, EditText and Button.
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget;

public class TextView : View
{
	string text = "";

	public TextView(Context context, IAttributeSet? attrs) : base(context, attrs)
	{
		// Only android:text is read from the attributes; Android's TextView applies many more.
		var t = attrs?.GetAttributeValue(AndroidNs, "text");
		if (t != null)
			Text = t.StartsWith("@") ? context.Resources.GetString(context.Resources.Identifier(t)) : t;
	}

	public string Text
	{
		get => text;
		set => text = value ?? "";
	}

	internal override string Shown => Text;
}

public class EditText : TextView
{
	public EditText(Context context, IAttributeSet? attrs) : base(context, attrs) { }
}

public class Button : TextView
{
	public Button(Context context, IAttributeSet? attrs) : base(context, attrs) { }
}
