/*
 * A typed handle for existing instances of the Java class
 * com/dorvivex/deviceapi/entity/DESFireFile, with no members beyond the class lookup and the
 * dispatch overrides.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='DESFireFile']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/DESFireFile", DoNotGenerateAcw=true)]
	public class DESFireFile : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/entity/DESFireFile", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DESFireFile); }
		}

		/// <summary>
		/// Wraps a Java reference made elsewhere; transfer says whether the wrapper takes over that
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected DESFireFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
