/*
 * Binds the Java class RFIDBase, a subclass of Device, and exposes its two no-argument boolean
 * methods as Init and Free. Both call Java through a method ID found on first use and return the
 * Java method's boolean unchanged. The n_Init and n_Free callbacks are handed to the runtime by
 * their connectors. They let Java calls reach an Init or Free that a managed subclass overrides.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDBase']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDBase", DoNotGenerateAcw=true)]
	public class RFIDBase : global::Com.Dorvivex.Deviceapi.Device {

		/// <summary>
		/// Kept apart from Device's cache, so this class_ref resolves RFIDBase rather than Device,
		/// and each class keeps its own JNI class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDBase); }
		}

		protected RFIDBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A lazily built wrapper for n_Free, reused for every registration request.
		/// </summary>
		static Delegate? cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
			return cb_free;
		}

		/// <summary>
		/// The Java-to-managed entry for free(). The caller keeps the JNI reference
		/// (DoNotTransfer), and Free's boolean goes back as the JNI result.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}
#pragma warning restore 0169

		static IntPtr id_free;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDBase']/method[@name='free' and count(parameter)=0]"
		[global::Android.Runtime.Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			// An exact RFIDBase wrapper calls free() virtually. A managed subclass calls
			// RFIDBase's own free() non-virtually, so a base.Free() inside an override does not
			// come back through n_Free into that override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_free);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "free", "()Z"));
		}

		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}
#pragma warning restore 0169

		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDBase']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()Z", "GetInitHandler")]
		public virtual unsafe bool Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			// The same dispatch choice as Free, here for init().
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_init);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()Z"));
		}
	}
}
