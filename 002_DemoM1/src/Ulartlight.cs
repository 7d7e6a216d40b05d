/*
 * Reads and writes one Ultralight block through the shared reader in PubClass.rfid, with the block
 * index taken from a spinner position. Writing accepts exactly 8 hex characters, which is 4 bytes.
 * Both readul and writeul first call Request. If a card answers, its ID becomes the first line of
 * the returned text, followed by the block data or a status message. With no reader set or no card
 * present, they return the no-card message.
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
	[Activity (Label = "Ulartlight")]
	public class Ulartlight:Activity
	{

		private ArrayAdapter adapterulblock;
		private Button btnreadul;
		private Button btnwriteul;
		private EditText txtdata;
		private Spinner spblockul;
		private TextView labmsg;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.ultralight);	
			InitView ();
		}

		private void InitView(){
			
			btnreadul = FindViewById<Button>(Resource.Id.btnreadul);
			btnwriteul=FindViewById<Button>(Resource.Id.btnwriteul);
			txtdata = FindViewById<EditText>(Resource.Id.editdataul);
			spblockul = FindViewById<Spinner>(Resource.Id.spblockul);
			labmsg = FindViewById<TextView>(Resource.Id.labmsgul);

			// The spinner is filled from the array resource named for UL sectors, and its selected
			// position is used as the block index.
			adapterulblock = ArrayAdapter.CreateFromResource(
				this, Resource.Array.arraySectorUL, Android.Resource.Layout.SimpleSpinnerItem);
			
			adapterulblock.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
			
			spblockul.Adapter = adapterulblock;
			spblockul.SetSelection(0);



			btnreadul.Click += delegate{
				labmsg.Text=readul();
			};
			
			btnwriteul.Click +=delegate {
				

				// Unlike the M1 write, this data is not padded. "0011AABB" is accepted, while
				// "0011AAB" fails the length check and "0011AABG" fails the hex check.
				if (string.IsNullOrEmpty(txtdata.Text)==true)
				{
					Toast.MakeText(this,Resource.String.msgm1inputdata,ToastLength.Long).Show();
					return;
				}
				if (txtdata.Text.Length!=8){
					Toast.MakeText(this,Resource.String.msgulinputlen,ToastLength.Long).Show();
					return;
				}
				if (PubClass.isHexNumberRex(txtdata.Text)==false){
					Toast.MakeText(this,Resource.String.msgm1inputkeyhex,ToastLength.Long).Show();
					return;
				}
				
				
				labmsg.Text=writeul(txtdata.Text);
			};
		}

		private string readul()
		{
			
			SimpleRFIDEntity tag=null;
			string str="";
			tag=PubClass.rfid?.Request ();
			if (tag != null) {
				str=tag.Id +"\r\n";
				try{
					// This Read takes only the block index and no key, unlike the M1 read. Any
					// exception turns into the read-error message after the ID.
					tag =PubClass.rfid.Read(spblockul.SelectedItemPosition);
					return str+ tag.Data;
				} catch (Exception ex) {
					return str+GetString(Resource.String.msgm1readexp);
				}
				
			} else {
				return GetString(Resource.String.msgm1getcardno);
			}
		}

		/// <summary>
		/// Returns success or failure text after the ID. A thrown exception is shown as a failed
		/// write.
		/// </summary>
		private string writeul(string data)
		{
			SimpleRFIDEntity tag=null;
			string str="";
			// Because blret starts as false, success is shown only when Write returns true.
			bool blret = false;
			tag=PubClass.rfid?.Request ();
			if (tag != null) {
				str=tag.Id +"\r\n";
				try{
					blret = PubClass.rfid.Write(spblockul.SelectedItemPosition,data);
					if (blret==true)
					{
						str=str+GetString (Resource.String.msgm1writesucc);
						return str;
					}
					return str+GetString (Resource.String.msgm1writefial);
				} catch (Exception ex) {
					return str+GetString(Resource.String.msgm1writefial);
				}
				
			} else {
				return GetString(Resource.String.msgm1getcardno);
			}
		}

	}



	
}
