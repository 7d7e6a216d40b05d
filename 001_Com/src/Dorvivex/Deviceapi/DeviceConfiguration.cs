/*
 * A typed handle for existing instances of the Java class DeviceConfiguration, with no members
 * beyond the class lookup and the dispatch overrides.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/DeviceConfiguration", DoNotGenerateAcw=true)]
	public class DeviceConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Zero until the first class_ref read fills it through FindClass's ref argument; later
		/// reads reuse it without a new lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/DeviceConfiguration", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceConfiguration); }
		}

		protected DeviceConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
