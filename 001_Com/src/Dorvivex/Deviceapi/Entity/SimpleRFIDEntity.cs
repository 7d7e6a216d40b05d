/*
 * Exposes the three string getters of the Java class SimpleRFIDEntity (getData, getId and getType)
 * as the Data, Id and Type properties. Each getter finds its Java method ID once, calls it through
 * JNI and turns the returned local string reference into a managed string. For each property, a
 * connector (GetGet…Handler) and a native callback (n_Get…) let the runtime route Java calls to an
 * override in a managed subclass. This is why the getters choose between a virtual and a
 * non-virtual call.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='SimpleRFIDEntity']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/SimpleRFIDEntity", DoNotGenerateAcw=true)]
	public class SimpleRFIDEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/entity/SimpleRFIDEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SimpleRFIDEntity); }
		}

		protected SimpleRFIDEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built on the first GetGetDataHandler call and reused after that, so the runtime gets the
		/// same marshalling wrapper each time it registers getData for a managed subclass.
		/// </summary>
		static Delegate? cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Runs when Java calls getData on an object whose managed type overrides Data. The JNI
		/// reference belongs to the Java caller, hence DoNotTransfer, and the managed result goes
		/// back as a new Java string reference.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Data read looks up getData; every later read reuses it.
		/// </summary>
		static IntPtr id_getData;
		public virtual unsafe string? Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='SimpleRFIDEntity']/method[@name='getData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/lang/String;");
				// A plain SimpleRFIDEntity wrapper takes the virtual call. A managed subclass
				// takes the non-virtual call to SimpleRFIDEntity's own getData. For example, if
				// its Data override calls base.Data, a virtual call would send Java back through
				// n_GetData into the override, and so on without end. The non-virtual branch looks
				// up the method ID on every read. In both branches TransferLocalRef lets GetString
				// free the returned local reference after converting it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// The same callback path as n_GetData, here for getId.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		static IntPtr id_getId;
		public virtual unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='SimpleRFIDEntity']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// The same virtual or non-virtual choice as Data; the non-virtual branch again
				// looks up getId on each read.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		/// <summary>
		/// This property only shares its name with GetType(). The check inside still calls
		/// Object.GetType() and compares the runtime type with ThresholdType.
		/// </summary>
		public virtual unsafe string? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='SimpleRFIDEntity']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
