/*
 * Binds the Java class RFIDWithISO14443A4CPU, derived from RFIDBase; Init and Free are inherited.
 * It adds a static Instance getter that calls Java's static getInstance and wraps the result, plus
 * two string methods, Rats and SendCommand. These follow the base pattern: a cached method ID, a
 * virtual or non-virtual call chosen by runtime type, and a callback so Java can reach managed
 * overrides. SendCommand also creates and releases a Java string for its argument.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A4CPU']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A4CPU", DoNotGenerateAcw=true)]
	public class RFIDWithISO14443A4CPU : global::Com.Dorvivex.Deviceapi.RFIDBase {

		/// <summary>
		/// new hides RFIDBase's cache so that this class resolves its own Java class. The inherited
		/// Init and Free still look up their IDs on RFIDBase's class, which JNI accepts for
		/// instances of this subclass.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithISO14443A4CPU", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDWithISO14443A4CPU); }
		}

		protected RFIDWithISO14443A4CPU (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A4CPU? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A4CPU']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithISO14443A4CPU;", "GetGetInstanceHandler")]
			get {
				// A static Java method needs no dispatch check. The ID is found once, and
				// GetObject takes over the returned local reference (TransferLocalRef), giving
				// null when Java returns null.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithISO14443A4CPU;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A4CPU> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created on the first request and reused, like the other connector delegates.
		/// </summary>
		static Delegate? cb_rats;
#pragma warning disable 0169
		static Delegate GetRatsHandler ()
		{
			if (cb_rats == null)
				cb_rats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Rats);
			return cb_rats;
		}

		/// <summary>
		/// The entry from Java when rats() is called on an object whose managed type overrides
		/// Rats; the result goes back as a new Java string.
		/// </summary>
		static IntPtr n_Rats (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A4CPU __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A4CPU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Rats ());
		}
#pragma warning restore 0169

		static IntPtr id_rats;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A4CPU']/method[@name='rats' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rats", "()Ljava/lang/String;", "GetRatsHandler")]
		public virtual unsafe string? Rats ()
		{
			if (id_rats == IntPtr.Zero)
				id_rats = JNIEnv.GetMethodID (class_ref, "rats", "()Ljava/lang/String;");
			// A managed subclass calls non-virtually, so base.Rats() inside an override reaches
			// Java's rats() instead of looping back through n_Rats. That branch finds the method
			// ID on each call.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_rats), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rats", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_sendCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendCommand_Ljava_lang_String_Handler ()
		{
			if (cb_sendCommand_Ljava_lang_String_ == null)
				cb_sendCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendCommand_Ljava_lang_String_);
			return cb_sendCommand_Ljava_lang_String_;
		}

		static IntPtr n_SendCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A4CPU __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A4CPU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument stays owned by the caller, so it is read with DoNotTransfer; the
			// reply returns as a new Java string reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendCommand (p0));
		}
#pragma warning restore 0169

		static IntPtr id_sendCommand_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A4CPU']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendCommand", "(Ljava/lang/String;)Ljava/lang/String;", "GetSendCommand_Ljava_lang_String_Handler")]
		public virtual unsafe string? SendCommand (string? p0)
		{
			// Zero on the first SendCommand; the lookup result serves every later call.
			if (id_sendCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;)Ljava/lang/String;");
			// The managed argument becomes a Java local string reference, which both call branches
			// pass as a JValue.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			string? __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_sendCommand_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Releases the argument's local reference after the call returns; GetString has
			// already freed the reply's reference through TransferLocalRef.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
