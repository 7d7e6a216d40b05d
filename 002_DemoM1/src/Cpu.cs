/*
 * An activity that talks to an ISO 14443-A CPU card. The init button first finds a card through
 * the shared reader in PubClass.rfid, then asks this activity's own CPU reader for the Rats
 * answer. The send button passes the typed command string to that CPU reader and shows whatever it
 * returns. The CPU reader comes from the static Instance property in OnCreate and is freed in
 * OnDestroy, so its lifetime follows this activity. The shared reader belongs to the main
 * activity.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Dorvivex.Deviceapi;

namespace DemoM1
{
	[Activity (Label = "Cpu")]
	public class Cpu:Activity
	{
		private EditText cmddata;
		private Button btninit;
		private Button btnsend;
		private TextView labmsg;

		public RFIDWithISO14443A4CPU mRFID4CPU;


		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			this.SetContentView (Resource.Layout.cpu);
			mRFID4CPU=RFIDWithISO14443A4CPU.Instance;
			mRFID4CPU.Init();

			this.InitView ();

		}


		private void InitView()
		{
			 cmddata = FindViewById<EditText> (Resource.Id.editcmdcpu);
			 btninit = FindViewById < Button> (Resource.Id.btninitcpu);
			 btnsend =FindViewById < Button> (Resource.Id.btnsendcpu);
			 labmsg = FindViewById<TextView> (Resource.Id.labmsgcpu);

			btninit.Click += delegate {
				this.labmsg.Text ="";
				// The card is found through the shared reader, and then Rats is sent through the
				// CPU reader. Until the shared reader is ready no card is found.
				var tag = PubClass.rfid?.Request ();
				string rast;
				if (tag==null){
					labmsg.Text =GetString(Resource.String.msgm1getcardno);
					return;
				}
				// Rats is only tried after Request has returned a card. A null or empty reply
				// counts as failure, and the card ID is still shown.
				rast= this.mRFID4CPU.Rats();
				if (string.IsNullOrEmpty(rast)){
					labmsg.Text ="No:"+tag.Id+"\r\n"+GetString(Resource.String.msgcpugetrastfail);
					return;
				}
				labmsg.Text ="No:"+tag.Id +"\r\n"+GetString(Resource.String.msgcpugetrast)+":"+rast;
			};

			btnsend.Click += delegate {
				this.labmsg.Text ="";
				if (string.IsNullOrEmpty (cmddata.Text))
				{
					labmsg.Text =GetString(Resource.String.msgcpuinputcmd);
					return;
				}
				// The command text is sent exactly as typed, with no hex check of the kind the M1
				// tab applies. The reply is shown after a line break.
				var ret= this.mRFID4CPU.SendCommand (cmddata.Text);
				labmsg.Text ="\r\n"+ret;
			};
		}


		protected override void OnPause ()
		{
			base.OnPause ();
		}

		protected override void OnDestroy ()
		{
			base.OnDestroy ();
			// Set up once in OnCreate, so released once here.
			mRFID4CPU.Free();
		}

	}
}
