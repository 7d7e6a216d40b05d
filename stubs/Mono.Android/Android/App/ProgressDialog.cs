// Stand-in for the Android framework: android.app.Dialog and ProgressDialog, recorded for the screen instead of drawn.
using Android.Content;

namespace Android.App;

public enum ProgressDialogStyle { Spinner = 0, Horizontal = 1 }

public class Dialog : Java.Lang.Object
{
	readonly Context context;

	public Dialog(Context context) { this.context = context; }

	public bool IsShowing { get; private set; }
	internal virtual string Shown => "";

	public void Show()
	{
		IsShowing = true;
		Instrumentation.Record(context, () => $"Dialog: {Shown}{(IsShowing ? "" : " (closed)")}");
	}

	public void Cancel() => IsShowing = false;
}

public class ProgressDialog : Dialog
{
	string message = "";

	public ProgressDialog(Context context) : base(context) { }

	internal override string Shown => message;

	/// <summary>
	/// The style is ignored here, while Android draws a spinner or a horizontal bar by it.
	/// </summary>
	public void SetProgressStyle(ProgressDialogStyle style) { }

	public void SetMessage(string message) => this.message = message;
}
