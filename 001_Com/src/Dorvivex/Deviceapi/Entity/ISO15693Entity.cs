/*
 * A typed handle for existing instances of the Java class ISO15693Entity in the entity package; it
 * adds no Java methods of its own.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ISO15693Entity']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/ISO15693Entity", DoNotGenerateAcw=true)]
	public class ISO15693Entity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/entity/ISO15693Entity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class this wrapper binds; ThresholdType below names the matching managed
		/// type, and a subclass binding overrides both.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISO15693Entity); }
		}

		protected ISO15693Entity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
