/*
 * Reads and writes one block of an M1 card through the shared reader in PubClass.rfid. Spinners
 * choose the key type, sector and block, and their selected positions go straight to the reader as
 * indexes. The key text is passed as the password. Each button first checks its input and reports
 * problems in a toast. Read or Write then calls Request and, only if a card answers, performs the
 * block access. Each returns text, which the click handler puts in the result view.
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
	[Activity (Label = "M1")]
	public class M1 : Activity
	{
		private Spinner spTagType;
		private Spinner spKeyType;
		private Spinner spSector;
		private Spinner spBlock;
		private Button btnRead;
		private Button btnWrite;
		private TextView tvResult;
		private EditText txtpwd; 
		private EditText txtdata;
		private ArrayAdapter adapterTagType;
		private ArrayAdapter adapterKeyType;
		private ArrayAdapter adapterSector;
		private ArrayAdapter adapterBlock;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.m1);					
			InitView ();
		}

		private void InitView(){
			

			txtpwd = FindViewById<EditText>(Resource.Id.editpassword);
			txtdata = FindViewById<EditText>(Resource.Id.editdata);
			btnRead = FindViewById<Button>(Resource.Id.btnRead);
			btnWrite = FindViewById<Button>(Resource.Id.btnWrite);
			tvResult = FindViewById<TextView>(Resource.Id.textmsg);
			spTagType = FindViewById<Spinner>(Resource.Id.sptype);
			spKeyType = FindViewById<Spinner>(Resource.Id.spkey);
			spSector = FindViewById<Spinner>(Resource.Id.spsector);
			spBlock = FindViewById<Spinner>(Resource.Id.spblock);
			

			//标签类型
			adapterTagType = ArrayAdapter.CreateFromResource(
				this, Resource.Array.arrayTagType, Android.Resource.Layout.SimpleSpinnerItem);
			
			adapterTagType.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
			
			spTagType.Adapter = adapterTagType;
			spTagType.SetSelection(0);
			
			//key类型
			adapterKeyType = ArrayAdapter.CreateFromResource(
				this, Resource.Array.arrayKeyType, Android.Resource.Layout.SimpleSpinnerItem);
			
			adapterKeyType.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
			
			spKeyType.Adapter = adapterKeyType;
			spKeyType.SetSelection(0);
			
			//扇区
			adapterSector = ArrayAdapter.CreateFromResource(
				this, Resource.Array.arraySectorS50, Android.Resource.Layout.SimpleSpinnerItem);
			
			adapterSector.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
			
			spSector.Adapter = adapterSector;
			// The sector spinner starts at position 1, unlike the other spinners. A first Read
			// with no changes uses sector index 1 and block index 0.
			spSector.SetSelection(1);
			
			//块
			adapterBlock = ArrayAdapter.CreateFromResource(
				this, Resource.Array.arrayBlockS50, Android.Resource.Layout.SimpleSpinnerItem);
			
			adapterBlock.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
			
			spBlock.Adapter = adapterBlock;
			spBlock.SetSelection(0);

		
			spTagType.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs> (itemtagtype);
		
			btnRead.Click += delegate {
				tvResult.Text="";
				// The key must be exactly 12 hex characters. The checks run in order, so an empty
				// field shows the input-key message rather than the length message, and
				// "12345G789ABC" passes the length check but fails the hex check.
				if (string.IsNullOrEmpty( txtpwd.Text)==true){
					Toast.MakeText(this,Resource.String.msgm1inputkey,ToastLength.Long).Show();
					return;
				}
				if (txtpwd.Text.Length!=12){
					Toast.MakeText(this,Resource.String.msgm1inputkeylen,ToastLength.Long).Show();
					return;
				}
				if (PubClass.isHexNumberRex(txtpwd.Text)==false){
					Toast.MakeText(this,Resource.String.msgm1inputkeyhex,ToastLength.Long).Show();
					return;
				}
				
				
				tvResult.Text=this.Read();
			};
			
			btnWrite.Click += delegate {
				tvResult.Text="";
				if (string.IsNullOrEmpty( txtpwd.Text)==true){
					Toast.MakeText(this,Resource.String.msgm1inputkey,ToastLength.Long).Show();
					return;
				}
				
				if (txtpwd.Text.Length!=12){
					Toast.MakeText(this,Resource.String.msgm1inputkeylen,ToastLength.Long).Show();
					return;
				}
				
				if (PubClass.isHexNumberRex(txtpwd.Text)==false){
					Toast.MakeText(this,Resource.String.msgm1inputkeyhex,ToastLength.Long).Show();
					return;
				}
				if (string.IsNullOrEmpty( txtdata.Text)==true){
					Toast.MakeText(this,Resource.String.msgm1inputdata,ToastLength.Long).Show();
					return;
				}
				string s = txtdata.Text;
				if (PubClass.isHexNumberRex(s)==false){
					Toast.MakeText(this,Resource.String.msgm1inputkeyhex,ToastLength.Long).Show();
					return;
				}
				
				// Short data is padded on the right with '0' up to 32 characters, so "AB12"
				// becomes "AB12" followed by 28 zeros. Input longer than 32 characters passes
				// through unchanged, because PadRight never truncates.
				s= s.PadRight(32,'0');
				tvResult.Text=this.Write(s);
			};
		}
		private void itemtagtype(object sender, AdapterView.ItemSelectedEventArgs e){
			
		}

		private string Read()
		{
			string strResult="";
			string strPWD=txtpwd.Text;
			SimpleRFIDEntity tag=null;
			// Position 0 of the key-type spinner selects key A and any other position selects key
			// B, so the initial TypeA value is always replaced.
			RFIDWithISO14443A.KeyType keyType = RFIDWithISO14443A.KeyType.TypeA;
			if (spKeyType.SelectedItemPosition == 0)
				keyType = RFIDWithISO14443A.KeyType.TypeA;
			else
				keyType = RFIDWithISO14443A.KeyType.TypeB;
			
			// If the shared reader is not set, the ?. operator gives null and the code falls into
			// the no-card branch. This covers the case where init has not succeeded or a pause has
			// cleared the reader.
			tag= PubClass.rfid?.Request();
			if (tag!=null){
				// The ID from Request is saved now because tag is reassigned to the result of
				// Read. The output is the ID line followed by the block data.
				strResult =tag.Id+"\r\n";
				try{
					tag=PubClass.rfid.Read(strPWD,keyType,spSector.SelectedItemPosition,spBlock.SelectedItemPosition);
					return strResult+tag.Data;
				}catch (Exception ex){
					return strResult+GetString(Resource.String.msgm1readexp);
				}
				
			}else{
				
				return GetString(Resource.String.msgm1getcardno);
			} 
		}
		
		/// <summary>
		/// Uses the same Request-then-access order as Read. A false return and an exception are
		/// both reported as a failed write.
		/// </summary>
		private string Write(string data)
		{
			string strResult="";
			string strPWD=txtpwd.Text;
			SimpleRFIDEntity tag=null;
			RFIDWithISO14443A.KeyType keyType = RFIDWithISO14443A.KeyType.TypeA;
			// Because bl starts as false, success is reported only when the reader returns true.
			bool bl = false;
			
			if (spKeyType.SelectedItemPosition == 0)
				keyType = RFIDWithISO14443A.KeyType.TypeA;
			else
				keyType = RFIDWithISO14443A.KeyType.TypeB;
			
			tag= PubClass.rfid?.Request();
			if (tag!=null){
				strResult =tag.Id+"\r\n";
				try{
					// The padded data goes in with the same key, sector and block indexes that
					// Read would use for the current selections.
					bl=PubClass.rfid.Write(strPWD,keyType,spSector.SelectedItemPosition,spBlock.SelectedItemPosition,data);
					if (bl==true){
						strResult=strResult+GetString(Resource.String.msgm1writesucc);
						return strResult;
					}
					return strResult+GetString(Resource.String.msgm1writefial);
				}catch (Exception ex){
					return strResult+GetString(Resource.String.msgm1writefial);
				}
				
			}else{
				
				return GetString(Resource.String.msgm1getcardno);
			} 
		}
		

		
	}
}
