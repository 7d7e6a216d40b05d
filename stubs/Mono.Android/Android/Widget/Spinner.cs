// Stand-in for the Android framework: android.widget.AdapterView, Spinner and ArrayAdapter.
using System;
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget;

public abstract class AdapterView : ViewGroup
{
	protected AdapterView(Context context, IAttributeSet? attrs) : base(context, attrs) { }

	public int SelectedItemPosition { get; private set; } = -1;

	public event EventHandler<ItemSelectedEventArgs>? ItemSelected;

	public void SetSelection(int position)
	{
		if (position == SelectedItemPosition)
			return;
		SelectedItemPosition = position;
		// Fires synchronously here; Android delivers the selection to listeners only after the
		// next layout pass.
		ItemSelected?.Invoke(this, new ItemSelectedEventArgs(this, this, position, position));
	}

	public class ItemSelectedEventArgs : EventArgs
	{
		/// <summary>
		/// Discards its arguments, unlike Xamarin.Android, whose args expose Position and Id.
		/// </summary>
		public ItemSelectedEventArgs(AdapterView parent, View view, int position, long id) { }
	}
}

public class Spinner : AdapterView
{
	ArrayAdapter? adapter;

	public Spinner(Context context, IAttributeSet? attrs) : base(context, attrs) { }

	public ArrayAdapter? Adapter
	{
		get => adapter;
		set
		{
			adapter = value;
			SetSelection(value == null || value.Count == 0 ? -1 : 0);
		}
	}

	internal override string Shown => SelectedItemPosition >= 0 && SelectedItemPosition < (adapter?.Count ?? 0) ? adapter!.Items[SelectedItemPosition] : "";
}

public class ArrayAdapter : Java.Lang.Object
{
	ArrayAdapter(string[] items) { Items = items; }

	internal string[] Items { get; }
	public int Count => Items.Length;

	public static ArrayAdapter CreateFromResource(Context context, int textArrayResId, int textViewResId)
	{
		context.Resources.Name(textViewResId, "layout");
		return new ArrayAdapter(context.Resources.GetStringArray(textArrayResId));
	}

	// Nothing here draws the drop-down list.
	public void SetDropDownViewResource(int resource) { }
}
