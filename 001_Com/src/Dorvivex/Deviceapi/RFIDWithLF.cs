/*
 * Exposes a Java class to C# as a managed type derived from Device, so C# code can call its
 * methods through JNI and managed subclasses can override them. Each Java method has two paths.
 * The public managed member looks up a JNI method ID on first use, caches it and calls into Java.
 * The static n_ callback is reached through a delegate that its Get...Handler method creates
 * lazily; the member's Register attribute names that handler, and the callback forwards Java's
 * call to the managed member. All lookups share the class handle from class_ref, and every
 * reference that crosses the boundary has its ownership stated explicitly.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Webkit;
using Android.Widget;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithLF", DoNotGenerateAcw=true)]
	public class RFIDWithLF : global::Com.Dorvivex.Deviceapi.Device {
		/// <summary>
		/// JNI field ID for the Java field config. It stays zero until the first get or set of
		/// Config looks it up, and both accessors share it, so the lookup normally happens once.
		/// </summary>
		static IntPtr config_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/field[@name='config']"
		[Register ("config")]
		protected global::Com.Dorvivex.Deviceapi.DeviceConfiguration Config {
			// Reads the field directly through JNI rather than calling a Java method. The local
			// reference from GetObjectField is passed with TransferLocalRef, so GetObject takes
			// ownership of it and no local reference is left behind.
			get {
				// The descriptor must match the Java field's declared type exactly, or GetFieldID
				// fails instead of finding the field.
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, config_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
				// ToLocalJniHandle gives a new local reference to the value's Java peer. Once
				// SetField has stored it into the field, the Java object is reachable through that
				// field, so the local reference can be deleted straight away.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, config_jfieldId, native_value);
				// Without this delete, repeated sets would pile up local references on the current
				// thread.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Class reference that FindClass fills in on the first use of class_ref and reuses
		/// afterwards, so the class is looked up by name once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method and field lookup in this class goes through here. It must name the same
		/// Java class as the Register attribute on the type, or the IDs would come from the wrong
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithLF", ref java_class_handle);
			}
		}

		/// <summary>
		/// Marks the boundary between this wrapper and managed subclasses. The members below
		/// compare GetType() with ThresholdType to choose between a virtual and a nonvirtual Java
		/// call, and the nonvirtual calls resolve their method against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDWithLF); }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base constructor whether to take
		/// over the reference or leave it with the caller, just as the GetObject calls below pass
		/// TransferLocalRef or DoNotTransfer.
		/// </summary>
		protected RFIDWithLF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached so that every request for this handler returns the same marshalling delegate.
		/// </summary>
		static Delegate cb_getHardwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on HardwareVersion. JNINativeWrapper.CreateDelegate
		/// wraps n_GetHardwareVersion so that a managed exception raised inside it is passed back
		/// to Java instead of crossing the native frame.
		/// </summary>
		static Delegate GetGetHardwareVersionHandler ()
		{
			if (cb_getHardwareVersion == null)
				cb_getHardwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardwareVersion);
			return cb_getHardwareVersion;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides HardwareVersion. DoNotTransfer is used
		/// because native__this belongs to the calling JNI frame, and the result goes back as a new
		/// local reference that becomes the Java method's return value.
		/// </summary>
		static IntPtr n_GetHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HardwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getHardwareVersion, resolved once against class_ref. Only the virtual-call
		/// branch uses it.
		/// </summary>
		static IntPtr id_getHardwareVersion;
		public virtual unsafe string HardwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='getHardwareVersion' and count(parameter)=0]"
			[Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler")]
			get {
				if (id_getHardwareVersion == IntPtr.Zero)
					id_getHardwareVersion = JNIEnv.GetMethodID (class_ref, "getHardwareVersion", "()Ljava/lang/String;");
				// For an object of exactly RFIDWithLF, a virtual call lets Java dispatch normally.
				// For a managed subclass, this getter is typically reached as base.HardwareVersion
				// from an override. A virtual call there would land in the Java override, which
				// calls back into the managed override and recurses, so the nonvirtual call pins
				// RFIDWithLF's own method. That branch looks up its method ID on every call
				// instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHardwareVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHardwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID, because getInstance is static on the Java side.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithLF Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithLF;", "GetGetInstanceHandler")]
			get {
				// Static members have no override to reach, so there is no ThresholdType check.
				// Each read calls getInstance again, and GetObject maps the returned local
				// reference to a managed wrapper and takes ownership of that reference.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithLF;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cached on first request, like cb_getHardwareVersion.
		/// </summary>
		static Delegate cb_getUIDWith4450Card;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on UIDWith4450Card. It follows the same lazy
		/// create-and-reuse steps as the other handler methods.
		/// </summary>
		static Delegate GetGetUIDWith4450CardHandler ()
		{
			if (cb_getUIDWith4450Card == null)
				cb_getUIDWith4450Card = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUIDWith4450Card);
			return cb_getUIDWith4450Card;
		}

		/// <summary>
		/// Forwards Java's call to the managed UIDWith4450Card, which may be a subclass override,
		/// and returns the string as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetUIDWith4450Card (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UIDWith4450Card);
		}
#pragma warning restore 0169

		static IntPtr id_getUIDWith4450Card;
		public virtual unsafe string UIDWith4450Card {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='getUIDWith4450Card' and count(parameter)=0]"
			[Register ("getUIDWith4450Card", "()Ljava/lang/String;", "GetGetUIDWith4450CardHandler")]
			get {
				// The descriptor ()Ljava/lang/String; means no arguments and a String result.
				// GetString turns that result into a managed string and, through TransferLocalRef,
				// releases the local reference.
				if (id_getUIDWith4450Card == IntPtr.Zero)
					id_getUIDWith4450Card = JNIEnv.GetMethodID (class_ref, "getUIDWith4450Card", "()Ljava/lang/String;");
				// Same split as HardwareVersion: a virtual call for RFIDWithLF itself, and a
				// nonvirtual call with a fresh method lookup for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUIDWith4450Card), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUIDWith4450Card", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUIDWithHID;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the string handlers, with Func&lt;IntPtr, IntPtr, int&gt; as the
		/// delegate shape.
		/// </summary>
		static Delegate GetGetUIDWithHIDHandler ()
		{
			if (cb_getUIDWithHID == null)
				cb_getUIDWithHID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUIDWithHID);
			return cb_getUIDWithHID;
		}

		/// <summary>
		/// The int crosses JNI by value, so unlike the string callbacks nothing is created or
		/// released on return.
		/// </summary>
		static int n_GetUIDWithHID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UIDWithHID;
		}
#pragma warning restore 0169

		static IntPtr id_getUIDWithHID;
		public virtual unsafe int UIDWithHID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='getUIDWithHID' and count(parameter)=0]"
			[Register ("getUIDWithHID", "()I", "GetGetUIDWithHIDHandler")]
			get {
				if (id_getUIDWithHID == IntPtr.Zero)
					id_getUIDWithHID = JNIEnv.GetMethodID (class_ref, "getUIDWithHID", "()I");
				// CallIntMethod and CallNonvirtualIntMethod return the primitive directly, so no
				// GetString or GetObject step is needed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getUIDWithHID);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUIDWithHID", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the UIDWithHitagS callback.
		/// </summary>
		static Delegate cb_getUIDWithHitagS;
#pragma warning disable 0169
		static Delegate GetGetUIDWithHitagSHandler ()
		{
			if (cb_getUIDWithHitagS == null)
				cb_getUIDWithHitagS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUIDWithHitagS);
			return cb_getUIDWithHitagS;
		}

		/// <summary>
		/// Forwards Java's call to the managed UIDWithHitagS and hands its string back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetUIDWithHitagS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UIDWithHitagS);
		}
#pragma warning restore 0169

		static IntPtr id_getUIDWithHitagS;
		public virtual unsafe string UIDWithHitagS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='getUIDWithHitagS' and count(parameter)=0]"
			[Register ("getUIDWithHitagS", "()Ljava/lang/String;", "GetGetUIDWithHitagSHandler")]
			get {
				if (id_getUIDWithHitagS == IntPtr.Zero)
					id_getUIDWithHitagS = JNIEnv.GetMethodID (class_ref, "getUIDWithHitagS", "()Ljava/lang/String;");
				// Same threshold split; either branch's String result is converted by GetString,
				// which takes ownership of the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUIDWithHitagS), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUIDWithHitagS", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Free, whose result is a JNI boolean.
		/// </summary>
		static Delegate cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
			return cb_free;
		}

		/// <summary>
		/// The bool returned by Free goes straight back to Java as the jboolean result, with no
		/// references to manage.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}
#pragma warning restore 0169

		static IntPtr id_free;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			// Method ID for the ()Z signature: no arguments and a boolean result.
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			// Returns whatever boolean the Java free call produces. The nonvirtual branch again
			// keeps a subclass's base.Free() from dispatching back into its own override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_free);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "free", "()Z"));
		}

		/// <summary>
		/// Cached delegate for Init, built the same way as cb_free.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Forwards Java's call to the managed Init and returns its bool unchanged.
		/// </summary>
		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}
#pragma warning restore 0169

		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler")]
		public virtual unsafe bool Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			// The same threshold split as Free, with the init method ID.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_init);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()Z"));
		}

		/// <summary>
		/// Cached delegate for InitWithNeedleTag.
		/// </summary>
		static Delegate cb_initWithNeedleTag;
#pragma warning disable 0169
		static Delegate GetInitWithNeedleTagHandler ()
		{
			if (cb_initWithNeedleTag == null)
				cb_initWithNeedleTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InitWithNeedleTag);
			return cb_initWithNeedleTag;
		}

		/// <summary>
		/// Forwards to the managed InitWithNeedleTag, which a subclass may override, and returns
		/// its bool unchanged.
		/// </summary>
		static bool n_InitWithNeedleTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitWithNeedleTag ();
		}
#pragma warning restore 0169

		static IntPtr id_initWithNeedleTag;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='initWithNeedleTag' and count(parameter)=0]"
		[Register ("initWithNeedleTag", "()Z", "GetInitWithNeedleTagHandler")]
		public virtual unsafe bool InitWithNeedleTag ()
		{
			if (id_initWithNeedleTag == IntPtr.Zero)
				id_initWithNeedleTag = JNIEnv.GetMethodID (class_ref, "initWithNeedleTag", "()Z");
			// Virtual call for RFIDWithLF itself, and a nonvirtual call for managed subclasses so
			// that base calls do not recurse.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_initWithNeedleTag);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initWithNeedleTag", "()Z"));
		}

		/// <summary>
		/// Delegate shape for the one-argument method. The int p0 follows the JNI environment and
		/// this pointers, matching the (I) part of the descriptor.
		/// </summary>
		static Delegate cb_readAnimalTags_I;
#pragma warning disable 0169
		static Delegate GetReadAnimalTags_IHandler ()
		{
			if (cb_readAnimalTags_I == null)
				cb_readAnimalTags_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadAnimalTags_I);
			return cb_readAnimalTags_I;
		}

		/// <summary>
		/// Java's int argument arrives as p0 unchanged. ToLocalJniHandle turns the managed
		/// AnimalEntity result back into a local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_ReadAnimalTags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadAnimalTags (p0));
		}
#pragma warning restore 0169

		static IntPtr id_readAnimalTags_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='readAnimalTags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readAnimalTags", "(I)Lcom/dorvivex/deviceapi/entity/AnimalEntity;", "GetReadAnimalTags_IHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity ReadAnimalTags (int p0)
		{
			if (id_readAnimalTags_I == IntPtr.Zero)
				id_readAnimalTags_I = JNIEnv.GetMethodID (class_ref, "readAnimalTags", "(I)Lcom/dorvivex/deviceapi/entity/AnimalEntity;");
			// p0 is wrapped in a JValue so it is passed as a JNI int. GetObject takes over the
			// returned local reference and yields an AnimalEntity wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (JNIEnv.CallObjectMethod (Handle, id_readAnimalTags_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readAnimalTags", "(I)Lcom/dorvivex/deviceapi/entity/AnimalEntity;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for ReadDataWith4305Card, the first of several int-to-String readers
		/// that follow the same pattern.
		/// </summary>
		static Delegate cb_readDataWith4305Card_I;
#pragma warning disable 0169
		static Delegate GetReadDataWith4305Card_IHandler ()
		{
			if (cb_readDataWith4305Card_I == null)
				cb_readDataWith4305Card_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadDataWith4305Card_I);
			return cb_readDataWith4305Card_I;
		}

		/// <summary>
		/// Forwards p0 to the managed ReadDataWith4305Card and returns its string as a new local
		/// reference.
		/// </summary>
		static IntPtr n_ReadDataWith4305Card_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadDataWith4305Card (p0));
		}
#pragma warning restore 0169

		static IntPtr id_readDataWith4305Card_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='readDataWith4305Card' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readDataWith4305Card", "(I)Ljava/lang/String;", "GetReadDataWith4305Card_IHandler")]
		public virtual unsafe string ReadDataWith4305Card (int p0)
		{
			if (id_readDataWith4305Card_I == IntPtr.Zero)
				id_readDataWith4305Card_I = JNIEnv.GetMethodID (class_ref, "readDataWith4305Card", "(I)Ljava/lang/String;");
			// The int argument travels as a JValue in both branches. The String result is
			// converted by GetString, which releases its local reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readDataWith4305Card_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readDataWith4305Card", "(I)Ljava/lang/String;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for ReadDataWithHitagS, with the same int-to-String shape.
		/// </summary>
		static Delegate cb_readDataWithHitagS_I;
#pragma warning disable 0169
		static Delegate GetReadDataWithHitagS_IHandler ()
		{
			if (cb_readDataWithHitagS_I == null)
				cb_readDataWithHitagS_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadDataWithHitagS_I);
			return cb_readDataWithHitagS_I;
		}

		/// <summary>
		/// Forwards p0 to the managed ReadDataWithHitagS and returns the string result to Java.
		/// </summary>
		static IntPtr n_ReadDataWithHitagS_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadDataWithHitagS (p0));
		}
#pragma warning restore 0169

		static IntPtr id_readDataWithHitagS_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='readDataWithHitagS' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readDataWithHitagS", "(I)Ljava/lang/String;", "GetReadDataWithHitagS_IHandler")]
		public virtual unsafe string ReadDataWithHitagS (int p0)
		{
			if (id_readDataWithHitagS_I == IntPtr.Zero)
				id_readDataWithHitagS_I = JNIEnv.GetMethodID (class_ref, "readDataWithHitagS", "(I)Ljava/lang/String;");
			// Same threshold split as ReadDataWith4305Card, differing only in the Java method
			// name.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readDataWithHitagS_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readDataWithHitagS", "(I)Ljava/lang/String;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for ReadDataWithIDCard, with the same int-to-String shape.
		/// </summary>
		static Delegate cb_readDataWithIDCard_I;
#pragma warning disable 0169
		static Delegate GetReadDataWithIDCard_IHandler ()
		{
			if (cb_readDataWithIDCard_I == null)
				cb_readDataWithIDCard_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadDataWithIDCard_I);
			return cb_readDataWithIDCard_I;
		}

		/// <summary>
		/// Forwards p0 to the managed ReadDataWithIDCard and returns its string as a new local
		/// reference.
		/// </summary>
		static IntPtr n_ReadDataWithIDCard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadDataWithIDCard (p0));
		}
#pragma warning restore 0169

		static IntPtr id_readDataWithIDCard_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='readDataWithIDCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readDataWithIDCard", "(I)Ljava/lang/String;", "GetReadDataWithIDCard_IHandler")]
		public virtual unsafe string ReadDataWithIDCard (int p0)
		{
			if (id_readDataWithIDCard_I == IntPtr.Zero)
				id_readDataWithIDCard_I = JNIEnv.GetMethodID (class_ref, "readDataWithIDCard", "(I)Ljava/lang/String;");
			// Same threshold split, using the readDataWithIDCard method ID.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readDataWithIDCard_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readDataWithIDCard", "(I)Ljava/lang/String;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the no-argument ReadWithNeedleTag.
		/// </summary>
		static Delegate cb_readWithNeedleTag;
#pragma warning disable 0169
		static Delegate GetReadWithNeedleTagHandler ()
		{
			if (cb_readWithNeedleTag == null)
				cb_readWithNeedleTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadWithNeedleTag);
			return cb_readWithNeedleTag;
		}

		/// <summary>
		/// Forwards to the managed ReadWithNeedleTag and returns its string to Java.
		/// </summary>
		static IntPtr n_ReadWithNeedleTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadWithNeedleTag ());
		}
#pragma warning restore 0169

		static IntPtr id_readWithNeedleTag;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='readWithNeedleTag' and count(parameter)=0]"
		[Register ("readWithNeedleTag", "()Ljava/lang/String;", "GetReadWithNeedleTagHandler")]
		public virtual unsafe string ReadWithNeedleTag ()
		{
			if (id_readWithNeedleTag == IntPtr.Zero)
				id_readWithNeedleTag = JNIEnv.GetMethodID (class_ref, "readWithNeedleTag", "()Ljava/lang/String;");
			// Virtual call for RFIDWithLF itself, and a nonvirtual call with a fresh lookup for
			// managed subclasses; GetString takes ownership of the result reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readWithNeedleTag), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readWithNeedleTag", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the two-argument writer. The String parameter arrives as an IntPtr
		/// reference, not as a managed string.
		/// </summary>
		static Delegate cb_writeDataWith4305Card_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate shape Func&lt;IntPtr, IntPtr, int, IntPtr, bool&gt; mirrors the
		/// (ILjava/lang/String;)Z descriptor.
		/// </summary>
		static Delegate GetWriteDataWith4305Card_ILjava_lang_String_Handler ()
		{
			if (cb_writeDataWith4305Card_ILjava_lang_String_ == null)
				cb_writeDataWith4305Card_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteDataWith4305Card_ILjava_lang_String_);
			return cb_writeDataWith4305Card_ILjava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the caller's frame.
		/// </summary>
		static bool n_WriteDataWith4305Card_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the text without taking ownership, so this
			// callback does not delete a reference it does not own.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDataWith4305Card (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_writeDataWith4305Card_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='writeDataWith4305Card' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeDataWith4305Card", "(ILjava/lang/String;)Z", "GetWriteDataWith4305Card_ILjava_lang_String_Handler")]
		public virtual unsafe bool WriteDataWith4305Card (int p0, string p1)
		{
			if (id_writeDataWith4305Card_ILjava_lang_String_ == IntPtr.Zero)
				id_writeDataWith4305Card_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataWith4305Card", "(ILjava/lang/String;)Z");
			// The managed string is copied into a new Java string. Its local reference is passed
			// as the second argument and must stay alive until the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			// The result is held in __ret so that the local string reference can be deleted after
			// whichever branch ran, before returning.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_writeDataWith4305Card_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeDataWith4305Card", "(ILjava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			// Releases the string created above. Without this, every call would leave one more
			// local reference on the thread.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for WriteDataWithHitagS, with the same int-and-String-to-boolean shape
		/// as the 4305 writer.
		/// </summary>
		static Delegate cb_writeDataWithHitagS_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDataWithHitagS_ILjava_lang_String_Handler ()
		{
			if (cb_writeDataWithHitagS_ILjava_lang_String_ == null)
				cb_writeDataWithHitagS_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteDataWithHitagS_ILjava_lang_String_);
			return cb_writeDataWithHitagS_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string without owning it, then forwards both arguments to the
		/// managed WriteDataWithHitagS and returns its bool.
		/// </summary>
		static bool n_WriteDataWithHitagS_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDataWithHitagS (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_writeDataWithHitagS_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='writeDataWithHitagS' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeDataWithHitagS", "(ILjava/lang/String;)Z", "GetWriteDataWithHitagS_ILjava_lang_String_Handler")]
		public virtual unsafe bool WriteDataWithHitagS (int p0, string p1)
		{
			if (id_writeDataWithHitagS_ILjava_lang_String_ == IntPtr.Zero)
				id_writeDataWithHitagS_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataWithHitagS", "(ILjava/lang/String;)Z");
			// Creates a new Java string for p1 that both branches pass as the second JValue. It is
			// deleted only after the call completes.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_writeDataWithHitagS_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeDataWithHitagS", "(ILjava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			// Frees the string reference after either branch, so repeated writes do not accumulate
			// local references.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}
