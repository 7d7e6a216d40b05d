/*
 * Binds the Java class com/dorvivex/deviceapi/Device, the base of RFIDBase. It only wraps Java
 * objects that already exist. It resolves the Java class once and reports it through
 * ThresholdClass and ThresholdType for JNI dispatch.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Device']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Device", DoNotGenerateAcw=true)]
	public class Device : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/Device", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Device); }
		}

		protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
