/*
 * The launcher activity. It hosts the Test, M1, Ulartlight and Cpu activities as tabs and owns the
 * ISO 14443-A reader they share. On each resume it starts an AsyncTask that initialises the reader
 * off the UI thread and, on success, publishes it in PubClass.rfid. On each pause it clears
 * PubClass.rfid and frees the reader. The tabs reach this reader only through that static field,
 * so they can use it only between a successful init and the next pause.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using Com.Dorvivex.Deviceapi;

namespace DemoM1
{
	[Activity (Label = "DemoM1", MainLauncher = true)]
	public class MainActivity : TabActivity
	{
		int count = 1;
		/// <summary>
		/// It is static so that the nested init14443 task can reach it without holding a reference
		/// to the activity.
		/// </summary>
		private static RFIDWithISO14443A iso14443;

		TabHost tabhost = null;
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.Main);		
			iso14443 = RFIDWithISO14443A.Instance;
			InitView ();
		}

		private void InitView()
		{
			CreateTab (typeof(Test), "test", "Test", Resource.Drawable.Icon);
			CreateTab (typeof(M1), "M1", "M1", Resource.Drawable.Icon);
			CreateTab (typeof(Ulartlight), "Ulartlight", "Ulartlight", Resource.Drawable.Icon);
			CreateTab (typeof(Cpu), "Cpu", "Cpu", Resource.Drawable.Icon);
		}
		/// 
		/// 创建tag头  
		/// 
		private void CreateTab(Type activityType, string tag, string label, int drawableId)
		{
			Intent intent = new Intent (this,activityType);
			intent.AddFlags (ActivityFlags.NewTask);
			TabHost.TabSpec spec = this.TabHost.NewTabSpec (tag);
			Drawable drawable = this.Resources.GetDrawable (drawableId);
			//设置标签名和图标
			spec.SetIndicator (label, drawable);
			//设置标签的内容
			spec.SetContent (intent);
			//把标签加入到TabHost里
			this.TabHost.AddTab (spec);
		}
		protected override void OnResume ()
		{
			base.OnResume ();
			
			// A new task object is created on every resume because an AsyncTask instance can be
			// executed only once.
			new init14443 (this).Execute ();

		}

		/**
		 * 初始化14443-A
		 */
		public class init14443 : AsyncTask
		{
			MainActivity mContext;
			ProgressDialog pro;
			public init14443(MainActivity m){
				this.mContext = m;
			}

			protected override void OnPreExecute ()
			{
				pro = new ProgressDialog (this.mContext);
				pro.SetProgressStyle (ProgressDialogStyle.Spinner);
				pro.SetMessage ("14443A Init...");
				pro.Show ();
			}

			protected override Java.Lang.Object DoInBackground (params Java.Lang.Object[] p0)
			{

				// This runs on a background thread. PubClass.rfid is set here as soon as Init
				// returns true, so the tabs can use the reader before the toast appears.
				if (iso14443.Init ())
				{
					PubClass.rfid=iso14443;
					return "OK";
				}
				else
					return "";
			}

			protected override void OnPostExecute (Java.Lang.Object obj)
			{
				// Any result other than "OK", including the empty string returned on failure,
				// shows the failure toast. The progress dialog is cancelled in both cases.
				if ((obj.ToString () != "OK")){
					
					Toast.MakeText (this.mContext, "init failuer", ToastLength.Short).Show ();
				} else {
					Toast.MakeText (this.mContext, "init OK", ToastLength.Short).Show ();
				}
				
				pro.Cancel();

				
			}

		}
		protected override void OnPause ()
		{
			base.OnPause ();
			// The reader is freed on every pause and set up again on the next resume; the tabs
			// lose it until that init succeeds.
			if (iso14443!=null) {
				PubClass.rfid=null;
				iso14443.Free();
			}
			
		}

		protected override void OnStop ()
		{
			base.OnStop ();
		}
		public override bool OnKeyDown (Keycode code, KeyEvent e)
		{
			// The F9 key is consumed here and in OnKeyUp, so it never reaches the base handler of
			// this activity.
			if (code == Keycode.F9) {//hardkey 139
				return true;
			} else {
				return base.OnKeyDown (code, e);
			}
		}

		public override bool OnKeyUp (Keycode code, KeyEvent e)
		{
			if (code == Keycode.F9) {
				return true;
			} else {
				return base.OnKeyUp (code, e);
			}
		}

	}
}
