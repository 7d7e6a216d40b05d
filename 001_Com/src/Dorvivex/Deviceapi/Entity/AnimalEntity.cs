/*
 * Exposes the Java class com/dorvivex/deviceapi/entity/AnimalEntity to C# so managed code can
 * construct it and read or write its six long and two string properties through JNI. Calls from C#
 * into Java go through the property accessors: each caches a Java method ID on first use, then
 * calls the Java method virtually or non-virtually depending on whether the runtime type is this
 * class or a managed subclass. Calls from Java into C# go the other way: each Get*Handler named in
 * a Register attribute supplies a cached delegate to a static n_* callback, which finds the
 * managed object for the Java reference and forwards to the virtual property so managed overrides
 * run. All shared state is static: the class handle, method IDs and delegates, each filled lazily
 * on first need and then reused for every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to a Java class that already exists, so no Java
	/// callable wrapper is produced for AnimalEntity itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/AnimalEntity", DoNotGenerateAcw=true)]
	public class AnimalEntity : global::Java.Lang.Object {

		/// <summary>
		/// Global reference to the Java class, zero until the first class_ref read fills it through
		/// FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and every constructor call in this type goes through this
		/// property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the handle on the first call and
				// return the stored handle on later calls.
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/entity/AnimalEntity", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together let each accessor decide how to call Java: a
		/// runtime type equal to ThresholdType means a plain wrapper, while any other runtime type
		/// means a managed subclass that needs a non-virtual call on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnimalEntity); }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected AnimalEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, looked up once on the first
		/// base-type construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/constructor[@name='AnimalEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AnimalEntity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this object, so creating a
			// second instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java instance is created from the subclass type, so the
			// Java peer matches the subclass rather than being a plain AnimalEntity.
			if (GetType () != typeof (AnimalEntity)) {
				// StartCreateInstance allocates the Java object, and TransferLocalRef hands its
				// local reference to this wrapper to own.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already attached Handle, so the handle must be
				// set before this call.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Base-type path: resolve the constructor ID from class_ref only once and reuse it for
			// all later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation and constructor run are split so Handle is attached first, matching the
			// subclass path above.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached method ID of the Java constructor taking five longs, the "(JJJJJ)V" signature.
		/// </summary>
		static IntPtr id_ctor_JJJJJ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/constructor[@name='AnimalEntity' and count(parameter)=5]"
		[Register (".ctor", "(JJJJJ)V", "")]
		public AnimalEntity (long p0, long p1, long p2, long p3, long p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same subclass path as the no-argument constructor, with p0 through p4 passed as
			// JValues in the same order to both calls so start and finish see identical arguments.
			if (GetType () != typeof (AnimalEntity)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(JJJJJ)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(JJJJJ)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
				return;
			}

			// Five-long constructor ID is fetched once from class_ref and shared by all instances.
			if (id_ctor_JJJJJ == IntPtr.Zero)
				id_ctor_JJJJJ = JNIEnv.GetMethodID (class_ref, "<init>", "(JJJJJ)V");
			// The five values are wrapped again for the finish call, in the same order as for
			// allocation.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_JJJJJ, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JJJJJ, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
		}

		/// <summary>
		/// Delegate for Java-to-C# calls of getAnimalFlag, created at most once and then returned
		/// from the cache.
		/// </summary>
		static Delegate cb_getAnimalFlag;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it to obtain the delegate
		/// when Java calls getAnimalFlag on an object whose managed type overrides it.
		/// </summary>
		static Delegate GetGetAnimalFlagHandler ()
		{
			if (cb_getAnimalFlag == null)
				cb_getAnimalFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAnimalFlag);
			return cb_getAnimalFlag;
		}

		/// <summary>
		/// Java passes its own this reference; GetObject with DoNotTransfer finds the managed
		/// wrapper without taking ownership, since the reference stays with the Java caller.
		/// </summary>
		static long n_GetAnimalFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value returned to
			// Java.
			return __this.AnimalFlag;
		}

		static Delegate cb_setAnimalFlag_J;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetAnimalFlag_JHandler ()
		{
			if (cb_setAnimalFlag_J == null)
				cb_setAnimalFlag_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAnimalFlag_J);
			return cb_setAnimalFlag_J;
		}

		/// <summary>
		/// Mirror of n_GetAnimalFlag for the setter: the long from Java is written through the
		/// virtual property setter, so a managed override receives it.
		/// </summary>
		static void n_SetAnimalFlag_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimalFlag = p0;
		}

		/// <summary>
		/// Method IDs for the Java getter and setter, each zero until its first use.
		/// </summary>
		static IntPtr id_getAnimalFlag;
		static IntPtr id_setAnimalFlag_J;
		public virtual unsafe long AnimalFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='getAnimalFlag' and count(parameter)=0]"
			[Register ("getAnimalFlag", "()J", "GetGetAnimalFlagHandler")]
			get {
				// Resolved from class_ref, not ThresholdClass, so the cached ID always names
				// AnimalEntity's method.
				if (id_getAnimalFlag == IntPtr.Zero)
					id_getAnimalFlag = JNIEnv.GetMethodID (class_ref, "getAnimalFlag", "()J");
				// For a plain AnimalEntity the types match and CallLongMethod uses the cached ID;
				// for a subclass overriding AnimalFlag, the non-virtual call runs AnimalEntity's
				// Java getter instead of dispatching back into the managed override, and that
				// branch looks up its method ID anew on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getAnimalFlag);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnimalFlag", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='setAnimalFlag' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setAnimalFlag", "(J)V", "GetSetAnimalFlag_JHandler")]
			set {
				// Setter mirrors the getter: the ID is cached once and the long is wrapped in a
				// JValue for the call.
				if (id_setAnimalFlag_J == IntPtr.Zero)
					id_setAnimalFlag_J = JNIEnv.GetMethodID (class_ref, "setAnimalFlag", "(J)V");
				// Same dispatch choice as the getter, so a subclass calling base.AnimalFlag
				// reaches the Java setter rather than itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAnimalFlag_J, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnimalFlag", "(J)V"), new JValue (value));
			}
		}

		/// <summary>
		/// CountryID repeats the AnimalFlag pattern for getCountryID and setCountryID, with the
		/// same delegate caching and threshold dispatch.
		/// </summary>
		static Delegate cb_getCountryID;
#pragma warning disable 0169
		static Delegate GetGetCountryIDHandler ()
		{
			if (cb_getCountryID == null)
				cb_getCountryID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCountryID);
			return cb_getCountryID;
		}

		/// <summary>
		/// Java-to-C# entry for getCountryID, forwarding to the virtual property.
		/// </summary>
		static long n_GetCountryID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CountryID;
		}

		static Delegate cb_setCountryID_J;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCountryID_JHandler ()
		{
			if (cb_setCountryID_J == null)
				cb_setCountryID_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCountryID_J);
			return cb_setCountryID_J;
		}

		/// <summary>
		/// Java-to-C# entry for setCountryID; the long arrives unchanged from Java.
		/// </summary>
		static void n_SetCountryID_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CountryID = p0;
		}

		static IntPtr id_getCountryID;
		static IntPtr id_setCountryID_J;
		public virtual unsafe long CountryID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='getCountryID' and count(parameter)=0]"
			[Register ("getCountryID", "()J", "GetGetCountryIDHandler")]
			get {
				// Lazy lookup of the getCountryID method ID against the base class.
				if (id_getCountryID == IntPtr.Zero)
					id_getCountryID = JNIEnv.GetMethodID (class_ref, "getCountryID", "()J");
				// Virtual call for plain wrappers, non-virtual call on ThresholdClass for
				// subclasses, as in AnimalFlag.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getCountryID);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountryID", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='setCountryID' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setCountryID", "(J)V", "GetSetCountryID_JHandler")]
			set {
				if (id_setCountryID_J == IntPtr.Zero)
					id_setCountryID_J = JNIEnv.GetMethodID (class_ref, "setCountryID", "(J)V");
				// Setter dispatch, same rule as the getter above.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCountryID_J, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCountryID", "(J)V"), new JValue (value));
			}
		}

		/// <summary>
		/// DataBlock follows the same long-property pattern for getDataBlock and setDataBlock.
		/// </summary>
		static Delegate cb_getDataBlock;
#pragma warning disable 0169
		static Delegate GetGetDataBlockHandler ()
		{
			if (cb_getDataBlock == null)
				cb_getDataBlock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDataBlock);
			return cb_getDataBlock;
		}

		/// <summary>
		/// Java-to-C# entry for getDataBlock, forwarding to the virtual property.
		/// </summary>
		static long n_GetDataBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataBlock;
		}

		static Delegate cb_setDataBlock_J;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDataBlock_JHandler ()
		{
			if (cb_setDataBlock_J == null)
				cb_setDataBlock_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDataBlock_J);
			return cb_setDataBlock_J;
		}

		/// <summary>
		/// Java-to-C# entry for setDataBlock, forwarding to the virtual setter.
		/// </summary>
		static void n_SetDataBlock_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DataBlock = p0;
		}

		static IntPtr id_getDataBlock;
		static IntPtr id_setDataBlock_J;
		public virtual unsafe long DataBlock {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='getDataBlock' and count(parameter)=0]"
			[Register ("getDataBlock", "()J", "GetGetDataBlockHandler")]
			get {
				// Lazy lookup of the getDataBlock method ID.
				if (id_getDataBlock == IntPtr.Zero)
					id_getDataBlock = JNIEnv.GetMethodID (class_ref, "getDataBlock", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getDataBlock);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataBlock", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='setDataBlock' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDataBlock", "(J)V", "GetSetDataBlock_JHandler")]
			set {
				if (id_setDataBlock_J == IntPtr.Zero)
					id_setDataBlock_J = JNIEnv.GetMethodID (class_ref, "setDataBlock", "(J)V");
				// Same threshold dispatch for setDataBlock.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDataBlock_J, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataBlock", "(J)V"), new JValue (value));
			}
		}

		/// <summary>
		/// IdData is the first string property: the pattern matches the long ones, but values cross
		/// the boundary as Java string references.
		/// </summary>
		static Delegate cb_getIdData;
#pragma warning disable 0169
		static Delegate GetGetIdDataHandler ()
		{
			if (cb_getIdData == null)
				cb_getIdData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdData);
			return cb_getIdData;
		}

		/// <summary>
		/// Returns a Java string reference, so the managed string is converted before it goes back
		/// to Java.
		/// </summary>
		static IntPtr n_GetIdData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed value; this local reference is
			// what Java receives as the return value.
			return JNIEnv.NewString (__this.IdData);
		}

		static Delegate cb_setIdData_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetIdData_Ljava_lang_String_Handler ()
		{
			if (cb_setIdData_Ljava_lang_String_ == null)
				cb_setIdData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdData_Ljava_lang_String_);
			return cb_setIdData_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument arrives as a Java reference that must be turned into a managed
		/// string before the setter sees it.
		/// </summary>
		static void n_SetIdData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the Java caller and must not
			// be released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdData = p0;
		}

		static IntPtr id_getIdData;
		static IntPtr id_setIdData_Ljava_lang_String_;
		public virtual unsafe string IdData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='getIdData' and count(parameter)=0]"
			[Register ("getIdData", "()Ljava/lang/String;", "GetGetIdDataHandler")]
			get {
				// Method ID uses the "()Ljava/lang/String;" signature, so a long signature here
				// would make GetMethodID fail to match.
				if (id_getIdData == IntPtr.Zero)
					id_getIdData = JNIEnv.GetMethodID (class_ref, "getIdData", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over the local reference returned by the
				// call and release it once the managed string is built.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='setIdData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdData", "(Ljava/lang/String;)V", "GetSetIdData_Ljava_lang_String_Handler")]
			set {
				// ID for setIdData with a single java.lang.String parameter, looked up once.
				if (id_setIdData_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdData", "(Ljava/lang/String;)V");
				// The managed value is turned into a Java string local reference before either
				// call, since both branches pass it the same way.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIdData_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdData", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Runs after whichever branch was taken, releasing the local reference; it must
				// stay alive until the Java call has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// NationalID is another long property following the AnimalFlag pattern.
		/// </summary>
		static Delegate cb_getNationalID;
#pragma warning disable 0169
		static Delegate GetGetNationalIDHandler ()
		{
			if (cb_getNationalID == null)
				cb_getNationalID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNationalID);
			return cb_getNationalID;
		}

		/// <summary>
		/// Java-to-C# entry for getNationalID, forwarding to the virtual property.
		/// </summary>
		static long n_GetNationalID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NationalID;
		}

		static Delegate cb_setNationalID_J;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetNationalID_JHandler ()
		{
			if (cb_setNationalID_J == null)
				cb_setNationalID_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetNationalID_J);
			return cb_setNationalID_J;
		}

		/// <summary>
		/// Java-to-C# entry for setNationalID, forwarding to the virtual setter.
		/// </summary>
		static void n_SetNationalID_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NationalID = p0;
		}

		static IntPtr id_getNationalID;
		static IntPtr id_setNationalID_J;
		public virtual unsafe long NationalID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='getNationalID' and count(parameter)=0]"
			[Register ("getNationalID", "()J", "GetGetNationalIDHandler")]
			get {
				// Lazy lookup of the getNationalID method ID against class_ref.
				if (id_getNationalID == IntPtr.Zero)
					id_getNationalID = JNIEnv.GetMethodID (class_ref, "getNationalID", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getNationalID);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNationalID", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='setNationalID' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setNationalID", "(J)V", "GetSetNationalID_JHandler")]
			set {
				if (id_setNationalID_J == IntPtr.Zero)
					id_setNationalID_J = JNIEnv.GetMethodID (class_ref, "setNationalID", "(J)V");
				// Same threshold dispatch for setNationalID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNationalID_J, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNationalID", "(J)V"), new JValue (value));
			}
		}

		/// <summary>
		/// RawData repeats the string handling of IdData for getRawData and setRawData.
		/// </summary>
		static Delegate cb_getRawData;
#pragma warning disable 0169
		static Delegate GetGetRawDataHandler ()
		{
			if (cb_getRawData == null)
				cb_getRawData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawData);
			return cb_getRawData;
		}

		/// <summary>
		/// Converts the managed RawData value to a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetRawData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RawData);
		}

		static Delegate cb_setRawData_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRawData_Ljava_lang_String_Handler ()
		{
			if (cb_setRawData_Ljava_lang_String_ == null)
				cb_setRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRawData_Ljava_lang_String_);
			return cb_setRawData_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java argument is read without taking ownership, then assigned through the virtual
		/// setter.
		/// </summary>
		static void n_SetRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RawData = p0;
		}

		static IntPtr id_getRawData;
		static IntPtr id_setRawData_Ljava_lang_String_;
		public virtual unsafe string RawData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='getRawData' and count(parameter)=0]"
			[Register ("getRawData", "()Ljava/lang/String;", "GetGetRawDataHandler")]
			get {
				if (id_getRawData == IntPtr.Zero)
					id_getRawData = JNIEnv.GetMethodID (class_ref, "getRawData", "()Ljava/lang/String;");
				// The returned local reference is converted and released through TransferLocalRef,
				// as in IdData.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRawData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRawData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='setRawData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRawData", "(Ljava/lang/String;)V", "GetSetRawData_Ljava_lang_String_Handler")]
			set {
				if (id_setRawData_Ljava_lang_String_ == IntPtr.Zero)
					id_setRawData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRawData", "(Ljava/lang/String;)V");
				// A Java string is created once and used by whichever call branch runs.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRawData_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRawData", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the local string reference after the call so it does not pile up while
				// control stays in managed code.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Reserved is the last long property, using the same delegate caching and dispatch as
		/// AnimalFlag.
		/// </summary>
		static Delegate cb_getReserved;
#pragma warning disable 0169
		static Delegate GetGetReservedHandler ()
		{
			if (cb_getReserved == null)
				cb_getReserved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetReserved);
			return cb_getReserved;
		}

		/// <summary>
		/// Java-to-C# entry for getReserved, forwarding to the virtual property.
		/// </summary>
		static long n_GetReserved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reserved;
		}

		static Delegate cb_setReserved_J;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetReserved_JHandler ()
		{
			if (cb_setReserved_J == null)
				cb_setReserved_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetReserved_J);
			return cb_setReserved_J;
		}

		/// <summary>
		/// Java-to-C# entry for setReserved, forwarding to the virtual setter.
		/// </summary>
		static void n_SetReserved_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reserved = p0;
		}

		static IntPtr id_getReserved;
		static IntPtr id_setReserved_J;
		public virtual unsafe long Reserved {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='getReserved' and count(parameter)=0]"
			[Register ("getReserved", "()J", "GetGetReservedHandler")]
			get {
				// Lazy lookup of the getReserved method ID.
				if (id_getReserved == IntPtr.Zero)
					id_getReserved = JNIEnv.GetMethodID (class_ref, "getReserved", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getReserved);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReserved", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='setReserved' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setReserved", "(J)V", "GetSetReserved_JHandler")]
			set {
				if (id_setReserved_J == IntPtr.Zero)
					id_setReserved_J = JNIEnv.GetMethodID (class_ref, "setReserved", "(J)V");
				// Same threshold dispatch for setReserved: virtual for plain wrappers, non-virtual
				// for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReserved_J, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReserved", "(J)V"), new JValue (value));
			}
		}

	}
}
