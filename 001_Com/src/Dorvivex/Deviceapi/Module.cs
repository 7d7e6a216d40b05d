/*
 * Lets managed code call a Java object's methods through JNI. Each public member looks up its Java
 * field or method ID once, keeps it in a static, and then calls into Java on the wrapped Handle.
 * The only constructor takes an existing Java reference, so callers get a wrapper from the
 * Instance property. Calls also run the other way: each Get…Handler builds and keeps a delegate to
 * an n_ method, which turns Java's this pointer back into the managed wrapper and calls the
 * virtual member, so managed overrides take effect. Every ID lookup goes through class_ref, which
 * finds and caches the Java class the first time it is used.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi;

/// <summary>
/// Managed view of the Java class com/dorvivex/deviceapi/Module. Members below find the Java field
/// or method by JNI name and signature, so renaming on either side breaks the lookup at run time
/// rather than at build time.
/// </summary>
[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Module", DoNotGenerateAcw=true)]
public class Module : global::Java.Lang.Object {

	/// <summary>
	/// Field ID for the Java config field. It stays zero until the first get or set of Config looks
	/// it up. It is static because JNI IDs belong to the class, so all instances share it.
	/// </summary>
	static IntPtr config_jfieldId;

	[Register ("config")]
	protected global::Com.Dorvivex.Deviceapi.DeviceConfiguration Config {
		get {
			// Both accessors check for the ID and fill it in, so whichever accessor runs first
			// does the lookup.
			if (config_jfieldId == IntPtr.Zero)
				config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			// GetObjectField returns a new local reference. TransferLocalRef hands that reference
			// to the returned wrapper, so this getter holds nothing afterward.
			IntPtr __ret  = JNIEnv.GetObjectField (Handle, config_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (__ret, JniHandleOwnership.TransferLocalRef);
		} set {
			if (config_jfieldId == IntPtr.Zero)
				config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			// ToLocalJniHandle makes a local reference for the value, and SetField stores it in
			// the Java field. The local reference is deleted straight after, so repeated sets do
			// not pile up local references in the current JNI frame.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetField (Handle, config_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}
	/// <summary>
	/// Cached handle to the Java class, filled on first use of class_ref. It is internal, so other
	/// code in the assembly can reach it.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			// Passing java_class_handle by ref lets FindClass store the class on the first call
			// and return the stored handle on later calls.
			return JNIEnv.FindClass ("com/dorvivex/deviceapi/Module", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType bind this wrapper to one Java class and one managed type.
	/// The methods below compare GetType() with ThresholdType to choose between a virtual and a
	/// nonvirtual Java call.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Module); }
	}

	/// <summary>
	/// Wraps a Java reference that already exists. The transfer argument decides whether the
	/// wrapper takes over that reference (TransferLocalRef) or leaves it with the caller
	/// (DoNotTransfer).
	/// </summary>
	protected Module (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// ID of the static Java method getInstance, looked up on the first read of Instance.
	/// </summary>
	static IntPtr id_getInstance;
	public static unsafe global::Com.Dorvivex.Deviceapi.Module Instance {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='getInstance' and count(parameter)=0]"
		[Register ("getInstance", "()Lcom/dorvivex/deviceapi/Module;", "GetGetInstanceHandler")]
		get {
			if (id_getInstance == IntPtr.Zero)
				id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/Module;");
			// Each read calls the static Java method again and wraps the local reference it
			// returns. The property keeps no managed copy of the result.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate that Java uses to call a managed Free override. GetFreeHandler builds it once, and
	/// later calls reuse it.
	/// </summary>
	static Delegate cb_free;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on Free names this handler, and that is how it is reached. No C# code
	/// here calls it, which is why the unused-member warning is turned off around it.
	/// </summary>
	static Delegate GetFreeHandler ()
	{
		if (cb_free == null)
			cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
		return cb_free;
	}

	/// <summary>
	/// Runs when Java calls free on an object whose managed type overrides Free. DoNotTransfer
	/// finds the wrapper without taking over the reference, which Java still owns.
	/// </summary>
	static bool n_Free (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Free ();
	}
#pragma warning restore 0169

	static IntPtr id_free;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='free' and count(parameter)=0]"
	[Register ("free", "()Z", "GetFreeHandler")]
	public virtual unsafe bool Free ()
	{
		// The method ID is looked up once against class_ref and then shared by all instances.
		if (id_free == IntPtr.Zero)
			id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
		// When the object is exactly a Module, a normal virtual call is made. A managed subclass
		// that calls base.Free() takes the else branch instead, where a nonvirtual call on
		// ThresholdClass reaches Module's own Java code and does not loop back into the override.
		// In that branch the ID is looked up again on every call rather than cached.
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_free);
		else
			return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "free", "()Z"));
	}

	/// <summary>
	/// Init has two overloads. The _I and _II suffixes keep their delegates, handlers and method
	/// IDs apart, matching the JNI signatures (I)Z and (II)Z.
	/// </summary>
	static Delegate cb_init_I;
#pragma warning disable 0169
	static Delegate GetInit_IHandler ()
	{
		if (cb_init_I == null)
			cb_init_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_Init_I);
		return cb_init_I;
	}

	/// <summary>
	/// Unwraps this the same way as n_Free and passes the Java int through unchanged.
	/// </summary>
	static bool n_Init_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Init (p0);
	}
#pragma warning restore 0169

	static IntPtr id_init_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='init' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("init", "(I)Z", "GetInit_IHandler")]
	public virtual unsafe bool Init (int p0)
	{
		if (id_init_I == IntPtr.Zero)
			id_init_I = JNIEnv.GetMethodID (class_ref, "init", "(I)Z");
		// Same virtual or nonvirtual split as Free. The single int argument goes to Java wrapped
		// in a JValue.
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_init_I, new JValue (p0));
		else
			return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(I)Z"), new JValue (p0));
	}

	static Delegate cb_init_II;
#pragma warning disable 0169
	static Delegate GetInit_IIHandler ()
	{
		if (cb_init_II == null)
			cb_init_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_Init_II);
		return cb_init_II;
	}

	/// <summary>
	/// Java's two int arguments arrive as p0 and p1 and are handed to the managed overload in the
	/// same order.
	/// </summary>
	static bool n_Init_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Init (p0, p1);
	}
#pragma warning restore 0169

	static IntPtr id_init_II;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("init", "(II)Z", "GetInit_IIHandler")]
	public virtual unsafe bool Init (int p0, int p1)
	{
		if (id_init_II == IntPtr.Zero)
			id_init_II = JNIEnv.GetMethodID (class_ref, "init", "(II)Z");
		// Both ints are passed in declared order, so this call fits the (II)Z signature looked up
		// above.
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_init_II, new JValue (p0), new JValue (p1));
		else
			return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(II)Z"), new JValue (p0), new JValue (p1));
	}

	/// <summary>
	/// PowerOff, PowerOn and UartSwitch all follow the pattern of Init(int): each takes one int,
	/// returns a JNI boolean and has its own cached delegate and method ID.
	/// </summary>
	static Delegate cb_powerOff_I;
#pragma warning disable 0169
	static Delegate GetPowerOff_IHandler ()
	{
		if (cb_powerOff_I == null)
			cb_powerOff_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_PowerOff_I);
		return cb_powerOff_I;
	}

	static bool n_PowerOff_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PowerOff (p0);
	}
#pragma warning restore 0169

	static IntPtr id_powerOff_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='powerOff' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("powerOff", "(I)Z", "GetPowerOff_IHandler")]
	public virtual unsafe bool PowerOff (int p0)
	{
		if (id_powerOff_I == IntPtr.Zero)
			id_powerOff_I = JNIEnv.GetMethodID (class_ref, "powerOff", "(I)Z");
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_powerOff_I, new JValue (p0));
		else
			return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerOff", "(I)Z"), new JValue (p0));
	}

	static Delegate cb_powerOn_I;
#pragma warning disable 0169
	static Delegate GetPowerOn_IHandler ()
	{
		if (cb_powerOn_I == null)
			cb_powerOn_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_PowerOn_I);
		return cb_powerOn_I;
	}

	static bool n_PowerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PowerOn (p0);
	}
#pragma warning restore 0169

	static IntPtr id_powerOn_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='powerOn' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("powerOn", "(I)Z", "GetPowerOn_IHandler")]
	public virtual unsafe bool PowerOn (int p0)
	{
		if (id_powerOn_I == IntPtr.Zero)
			id_powerOn_I = JNIEnv.GetMethodID (class_ref, "powerOn", "(I)Z");
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_powerOn_I, new JValue (p0));
		else
			return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerOn", "(I)Z"), new JValue (p0));
	}

	static Delegate cb_receive;
#pragma warning disable 0169
	static Delegate GetReceiveHandler ()
	{
		if (cb_receive == null)
			cb_receive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Receive);
		return cb_receive;
	}

	/// <summary>
	/// Java expects a Java byte[] back. The managed array from Receive is turned into a new Java
	/// array, and its local reference becomes the native return value.
	/// </summary>
	static IntPtr n_Receive (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.Receive ());
	}
#pragma warning restore 0169

	static IntPtr id_receive;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='receive' and count(parameter)=0]"
	[Register ("receive", "()[B", "GetReceiveHandler")]
	public virtual unsafe byte[] Receive ()
	{
		if (id_receive == IntPtr.Zero)
			id_receive = JNIEnv.GetMethodID (class_ref, "receive", "()[B");
		// CallObjectMethod returns a local reference to a Java byte[]. GetArray builds a managed
		// byte[] from it and, because of TransferLocalRef, releases the reference. The byte[]?
		// cast lets a null Java result come back as null.
		if (GetType () == ThresholdType)
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_receive), JniHandleOwnership.TransferLocalRef, typeof (byte));
		else
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "receive", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Delegate for Java calls to a managed Send override. The arrayB suffix matches the byte[]
	/// parameter in the ([B)Z signature.
	/// </summary>
	static Delegate cb_send_arrayB;
#pragma warning disable 0169
	static Delegate GetSend_arrayBHandler ()
	{
		if (cb_send_arrayB == null)
			cb_send_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Send_arrayB);
		return cb_send_arrayB;
	}

	static bool n_Send_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java array is read into a managed array with DoNotTransfer, because Java still owns
		// native_p0. After the override returns, its changes are copied back, so Java sees any
		// bytes the override changed in place.
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		bool __ret = __this.Send (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_send_arrayB;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='send' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("send", "([B)Z", "GetSend_arrayBHandler")]
	public virtual unsafe bool Send (byte[]? p0)
	{
		if (id_send_arrayB == IntPtr.Zero)
			id_send_arrayB = JNIEnv.GetMethodID (class_ref, "send", "([B)Z");
		// NewArray builds a Java byte[] holding p0's bytes, and that array is what the Java method
		// receives.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_send_arrayB, new JValue (native_p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "send", "([B)Z"), new JValue (native_p0));
		} finally {
			// After the call, even one that throws, bytes Java wrote into the array are copied back
			// into p0. The local reference is freed only when one was created, meaning p0 was not null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	static Delegate cb_uartSwitch_I;
#pragma warning disable 0169
	static Delegate GetUartSwitch_IHandler ()
	{
		if (cb_uartSwitch_I == null)
			cb_uartSwitch_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_UartSwitch_I);
		return cb_uartSwitch_I;
	}

	/// <summary>
	/// Unwraps this with DoNotTransfer and forwards the int to the managed UartSwitch, which may be
	/// an override.
	/// </summary>
	static bool n_UartSwitch_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.UartSwitch (p0);
	}
#pragma warning restore 0169

	static IntPtr id_uartSwitch_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='uartSwitch' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("uartSwitch", "(I)Z", "GetUartSwitch_IHandler")]
	public virtual unsafe bool UartSwitch (int p0)
	{
		// The ID is cached on first use. The call then takes the same virtual or nonvirtual branch
		// as the other int methods.
		if (id_uartSwitch_I == IntPtr.Zero)
			id_uartSwitch_I = JNIEnv.GetMethodID (class_ref, "uartSwitch", "(I)Z");
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_uartSwitch_I, new JValue (p0));
		else
			return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uartSwitch", "(I)Z"), new JValue (p0));
	}

}
