// Stand-in for the Android framework: android.os.AsyncTask. There is no UI thread to return to here, so Execute runs the steps in order on the caller's thread.
namespace Android.OS;

public abstract class AsyncTask : Java.Lang.Object
{
	protected virtual void OnPreExecute() { }

	protected abstract Java.Lang.Object? DoInBackground(params Java.Lang.Object[] @params);

	protected virtual void OnPostExecute(Java.Lang.Object? result) { }

	public AsyncTask Execute(params Java.Lang.Object[] @params)
	{
		OnPreExecute();
		OnPostExecute(DoInBackground(@params));
		return this;
	}
}
