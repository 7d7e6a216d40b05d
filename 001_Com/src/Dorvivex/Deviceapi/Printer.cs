/*
 * Lets managed code drive a Java printer object through JNI, building on the Device wrapper and
 * following the same pattern as Module. IDs are looked up once into statics through class_ref,
 * calls go to the wrapped Handle, and Get…Handler delegates send Java calls back to managed
 * overrides through the n_ methods. Unlike Module, it also has a protected parameterless
 * constructor that creates the Java object itself. Byte arrays are passed to Java as new Java
 * arrays and copied back afterward. Strings are passed as new Java strings that are deleted after
 * the call. The three Print overloads differ only in their JNI signatures.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi;

/// <summary>
/// Managed view of com/dorvivex/deviceapi/Printer. It has its own config field ID and class handle,
/// separate from Module's statics even though the names match.
/// </summary>
[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Printer", DoNotGenerateAcw=true)]
public class Printer : global::Com.Dorvivex.Deviceapi.Device {

	static IntPtr config_jfieldId;

	[Register ("config")]
	protected global::Com.Dorvivex.Deviceapi.DeviceConfiguration Config {
		get {
			// The ID is looked up against Printer's class_ref. Because the cache is this type's
			// own static, the first Config access on a Printer does its own lookup.
			if (config_jfieldId == IntPtr.Zero)
				config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			IntPtr __ret  = JNIEnv.GetObjectField (Handle, config_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (__ret, JniHandleOwnership.TransferLocalRef);
		} set {
			if (config_jfieldId == IntPtr.Zero)
				config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			// The temporary local reference for the value is deleted after SetField, just as in
			// the getter's counterpart.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetField (Handle, config_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			// Because ThresholdClass returns this class, nonvirtual calls made in this type target
			// Printer's Java methods, not those of the parent class.
			return JNIEnv.FindClass ("com/dorvivex/deviceapi/Printer", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Printer); }
	}

	/// <summary>
	/// Wraps a Java reference that already exists. The transfer argument decides who owns that
	/// reference afterward.
	/// </summary>
	protected Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// ID of the Java no-argument constructor. It is looked up only when the object being built is
	/// exactly a Printer.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/constructor[@name='Printer' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	protected unsafe Printer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor is given IntPtr.Zero, so Handle is normally still zero here. If it
		// is not, a Java object is already attached and no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// For a managed subclass, the Java object is created from the subclass's own type with
			// signature ()V, so Java gets an instance that belongs to that type rather than a
			// plain Printer.
			if (GetType () != typeof (Printer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor only after SetHandle has tied the
				// new reference to this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// SetHandle with TransferLocalRef makes the wrapper own the reference that
			// StartCreateInstance returns. FinishCreateInstance then runs the cached constructor
			// ID against Printer's class.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	static IntPtr id_getInstance;
	public static unsafe global::Com.Dorvivex.Deviceapi.Printer Instance {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='getInstance' and count(parameter)=0]"
		[Register ("getInstance", "()Lcom/dorvivex/deviceapi/Printer;", "GetGetInstanceHandler")]
		get {
			if (id_getInstance == IntPtr.Zero)
				id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/Printer;");
			// Each read calls the static Java getInstance again and wraps the result. Nothing is
			// cached on the managed side.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The Java method isLowPager appears in C# as the read-only property IsLowPager. This delegate
	/// lets Java reach a managed override of its getter.
	/// </summary>
	static Delegate cb_isLowPager;
#pragma warning disable 0169
	static Delegate GetIsLowPagerHandler ()
	{
		if (cb_isLowPager == null)
			cb_isLowPager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLowPager);
		return cb_isLowPager;
	}

	static bool n_IsLowPager (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the managed property, so a subclass override of the getter is what Java sees.
		return __this.IsLowPager;
	}
#pragma warning restore 0169

	static IntPtr id_isLowPager;
	public virtual unsafe bool IsLowPager {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='isLowPager' and count(parameter)=0]"
		[Register ("isLowPager", "()Z", "GetIsLowPagerHandler")]
		get {
			if (id_isLowPager == IntPtr.Zero)
				id_isLowPager = JNIEnv.GetMethodID (class_ref, "isLowPager", "()Z");
			// Every read makes a Java call; the value is never stored. A managed subclass reaches
			// Printer's Java method through the nonvirtual branch.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_isLowPager);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLowPager", "()Z"));
		}
	}

	/// <summary>
	/// Printer keeps its own cb_free and id_free. They are looked up against Printer's class and
	/// are separate from Module's statics of the same names.
	/// </summary>
	static Delegate cb_free;
#pragma warning disable 0169
	static Delegate GetFreeHandler ()
	{
		if (cb_free == null)
			cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
		return cb_free;
	}

	static bool n_Free (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Free ();
	}
#pragma warning restore 0169

	static IntPtr id_free;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='free' and count(parameter)=0]"
	[Register ("free", "()Z", "GetFreeHandler")]
	public virtual unsafe bool Free ()
	{
		if (id_free == IntPtr.Zero)
			id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
		// Same split as the other methods. A subclass calling base.Free() goes through the
		// nonvirtual branch, which looks up the ID again each time.
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_free);
		else
			return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "free", "()Z"));
	}

	/// <summary>
	/// Unlike Module's int overloads, Printer's init takes no arguments, so a single delegate and
	/// ID with no suffix are enough.
	/// </summary>
	static Delegate cb_init;
#pragma warning disable 0169
	static Delegate GetInitHandler ()
	{
		if (cb_init == null)
			cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Init);
		return cb_init;
	}

	static bool n_Init (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Init ();
	}
#pragma warning restore 0169

	static IntPtr id_init;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='init' and count(parameter)=0]"
	[Register ("init", "()Z", "GetInitHandler")]
	public virtual unsafe bool Init ()
	{
		// The ID for ()Z is cached once. The call then follows the usual virtual or nonvirtual
		// choice.
		if (id_init == IntPtr.Zero)
			id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_init);
		else
			return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()Z"));
	}

	static Delegate cb_print_arrayB;
#pragma warning disable 0169
	static Delegate GetPrint_arrayBHandler ()
	{
		if (cb_print_arrayB == null)
			cb_print_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Print_arrayB);
		return cb_print_arrayB;
	}

	/// <summary>
	/// Java's array is read into a managed one for the override. Afterward the override's changes
	/// are copied back into the Java array, so the caller sees them.
	/// </summary>
	static void n_Print_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.Print (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	static IntPtr id_print_arrayB;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='print' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("print", "([B)V", "GetPrint_arrayBHandler")]
	public virtual unsafe void Print (byte[]? p0)
	{
		if (id_print_arrayB == IntPtr.Zero)
			id_print_arrayB = JNIEnv.GetMethodID (class_ref, "print", "([B)V");
		// A Java byte[] is built from p0 for the call. Afterward its contents are copied back into
		// p0, and the local reference is deleted, but only when p0 is not null.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_print_arrayB, new JValue (native_p0));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "print", "([B)V"), new JValue (native_p0));
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// The suffix encodes the Java String parameter, which keeps this delegate apart from the
	/// byte[] and two-String overloads of print.
	/// </summary>
	static Delegate cb_print_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetPrint_Ljava_lang_String_Handler ()
	{
		if (cb_print_Ljava_lang_String_ == null)
			cb_print_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Print_Ljava_lang_String_);
		return cb_print_Ljava_lang_String_;
	}

	static void n_Print_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString with DoNotTransfer turns the Java string into a managed string and leaves
		// Java's reference in place.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Print (p0);
	}
#pragma warning restore 0169

	static IntPtr id_print_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='print' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("print", "(Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Handler")]
	public virtual unsafe void Print (string? p0)
	{
		if (id_print_Ljava_lang_String_ == IntPtr.Zero)
			id_print_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "print", "(Ljava/lang/String;)V");
		// NewString makes a local Java string from p0. It is deleted right after the call, because
		// Java keeps nothing from it that needs this reference.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_print_Ljava_lang_String_, new JValue (native_p0));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "print", "(Ljava/lang/String;)V"), new JValue (native_p0));
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate cb_print_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetPrint_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_print_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_print_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Print_Ljava_lang_String_Ljava_lang_String_);
		return cb_print_Ljava_lang_String_Ljava_lang_String_;
	}

	static void n_Print_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both Java strings are read without taking over their references, and their order is kept
		// when calling the managed overload.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.Print (p0, p1);
	}
#pragma warning restore 0169

	static IntPtr id_print_Ljava_lang_String_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='print' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("print", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void Print (string? p0, string? p1)
	{
		if (id_print_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_print_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "print", "(Ljava/lang/String;Ljava/lang/String;)V");
		// Two local Java strings are made in argument order. Both are deleted after the call, so
		// no local references are left behind.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_print_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "print", "(Ljava/lang/String;Ljava/lang/String;)V"), new JValue (native_p0), new JValue (native_p1));
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	static Delegate cb_sendCMD_arrayB;
#pragma warning disable 0169
	static Delegate GetSendCMD_arrayBHandler ()
	{
		if (cb_sendCMD_arrayB == null)
			cb_sendCMD_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendCMD_arrayB);
		return cb_sendCMD_arrayB;
	}

	/// <summary>
	/// Works like n_Print_arrayB: after the managed SendCMD returns, any in-place changes to the
	/// array are copied back to Java.
	/// </summary>
	static void n_SendCMD_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.SendCMD (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	static IntPtr id_sendCMD_arrayB;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='sendCMD' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("sendCMD", "([B)V", "GetSendCMD_arrayBHandler")]
	public virtual unsafe void SendCMD (byte[]? p0)
	{
		if (id_sendCMD_arrayB == IntPtr.Zero)
			id_sendCMD_arrayB = JNIEnv.GetMethodID (class_ref, "sendCMD", "([B)V");
		// As in Print(byte[]), a Java array is built from p0. Its bytes are copied back into p0
		// after the call, and the local reference is freed only when p0 is not null.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_sendCMD_arrayB, new JValue (native_p0));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCMD", "([B)V"), new JValue (native_p0));
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Wraps the nested Java class Printer$CheckPrinterThread as a Java Thread. Its only
	/// constructor takes an existing reference, so managed code cannot create one; it can only wrap
	/// an instance that Java provides.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Printer$CheckPrinterThread", DoNotGenerateAcw=true)]
	public class CheckPrinterThread : global::Java.Lang.Thread {
		protected CheckPrinterThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
