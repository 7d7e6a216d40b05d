/*
 * An activity that looks for a card through the shared reader in PubClass.rfid and shows its ID
 * and type. A scan runs when the scan button is pressed or the F9 key goes down.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Dorvivex.Deviceapi;
using Com.Dorvivex.Deviceapi.Entity;

namespace DemoM1
{
	[Activity (Label = "Test")]
	public  class Test:Activity
	{
		private MainActivity context = null;
		private Button btnscan = null;
		private TextView tv = null;


		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.test);

			InitView ();
		}
		private void InitView()
		{
			tv = FindViewById<TextView> (Resource.Id.textView1);
			btnscan = FindViewById<Button> (Resource.Id.btnScan);
			btnscan.Click += delegate {
				tv.Text =Scan();
			};
		}


		private string Scan()
		{
			SimpleRFIDEntity tag=null;
			// Until the main activity's init has succeeded PubClass.rfid is null, and no card is
			// found.
			tag=  PubClass.rfid?.Request ();
			if (tag != null) {
				// The result is a single line holding the ID, then the type.
				return "ID:" + tag.Id + " Type:" + tag.Type;
			} else {
				return GetString (Resource.String.msgm1getcardno);
			}
		}


		public override bool OnKeyDown (Keycode code, KeyEvent e)
		{
			// F9 runs the same scan as the button and reports the key as handled. Other keys go to
			// the base handler.
			if (code == Keycode.F9) {//hardkey 139
				tv.Text=Scan();
				return true;
			} else {
				return base.OnKeyDown (code, e);
			}
		}


	}
}
