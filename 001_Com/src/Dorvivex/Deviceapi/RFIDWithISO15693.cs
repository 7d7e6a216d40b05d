/*
 * Exposes a Java reader class for ISO 15693 tags to C# through JNI, forwarding each call to the
 * Java object behind Handle. Each method looks up its JNI method ID on first use and caches it in
 * a static field. It then calls the Java method virtually when the runtime type is exactly this
 * class, or non-virtually against ThresholdClass when a C# subclass is involved, so the Java code
 * runs without bouncing back into a managed override. The Get...Handler factories and n_ methods
 * handle the reverse direction: Java calls them, they wrap the Java receiver as a managed object
 * and dispatch to the virtual C# method. The nested TagType mirrors a Java enum through static
 * field reads, valueOf and values.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']"
	[global::Android.Runtime.Register("com/dorvivex/deviceapi/RFIDWithISO15693", DoNotGenerateAcw=true)]
	public class RFIDWithISO15693 : global::Com.Dorvivex.Deviceapi.RFIDBase {
		/// <summary>
		/// Filled in by FindClass through the ref argument, so the class lookup happens once; it
		/// hides the base class's field so this type keeps its own handle.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Shared by every method-ID lookup, static call and non-virtual call in this class; later
		/// reads return the handle cached in java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithISO15693", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base binding which Java class non-virtual calls must target when a managed
		/// subclass is in play.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each method to choose between a virtual and a non-virtual
		/// Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDWithISO15693); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it to the caller.
		/// </summary>
		protected RFIDWithISO15693 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/constructor[@name='RFIDWithISO15693' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe RFIDWithISO15693 ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when construction arrived here with a Java peer attached, so
			// creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java instance is created from the subclass's own type, so
			// the Java side is an instance matching that subclass rather than the plain base
			// class.
			if (GetType () != typeof (RFIDWithISO15693)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction in two phases: the object is allocated and bound to
				// Handle first, then its constructor runs. This lets Java calls made during
				// construction find the managed peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type the constructor ID is resolved once and reused by later
			// instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to this wrapper, which then owns it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches the ID of the static getInstance method. The object itself is not cached, so each
		/// read of Instance makes a fresh Java call.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe new global::Com.Dorvivex.Deviceapi.RFIDWithISO15693? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithISO15693;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithISO15693;");
				try {
					// The nullable return type allows for a null Java result; GetObject takes over
					// the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds a single delegate so that repeated registration of the Java native method reuses
		/// it.
		/// </summary>
		static Delegate? cb_inventory;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Inventory; the runtime calls it when binding the Java
		/// method to managed code.
		/// </summary>
		static Delegate GetInventoryHandler ()
		{
			if (cb_inventory is null)
				cb_inventory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Inventory);
			return cb_inventory;
		}

		/// <summary>
		/// Entry point for calls coming from Java. The receiver is wrapped with DoNotTransfer
		/// because the reference belongs to the JNI frame. The call goes through the virtual
		/// Inventory so overrides run, and the result is returned to Java as a new local handle.
		/// </summary>
		static IntPtr n_Inventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Inventory ());
		}
#pragma warning restore 0169

		static IntPtr id_inventory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='inventory' and count(parameter)=0]"
		[Register ("inventory", "()Lcom/dorvivex/deviceapi/entity/ISO15693Entity;", "GetInventoryHandler")]
		public virtual global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity? Inventory ()
		{
			if (id_inventory == IntPtr.Zero)
				id_inventory = JNIEnv.GetMethodID (class_ref, "inventory", "()Lcom/dorvivex/deviceapi/entity/ISO15693Entity;");

			// A subclass that overrides Inventory and calls base would otherwise reach Java
			// virtually, which would dispatch back to n_Inventory and recurse. The non-virtual
			// branch avoids that by looking up the ID on ThresholdClass at every call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity> (JNIEnv.CallObjectMethod  (Handle, id_inventory), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inventory", "()Lcom/dorvivex/deviceapi/entity/ISO15693Entity;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_lockAFI;
#pragma warning disable 0169
		static Delegate GetLockAFIHandler ()
		{
			if (cb_lockAFI is null)
				cb_lockAFI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LockAFI);
			return cb_lockAFI;
		}

		/// <summary>
		/// The bool from the managed LockAFI passes straight back to Java; no handle conversion is
		/// needed.
		/// </summary>
		static bool n_LockAFI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LockAFI ();
		}
#pragma warning restore 0169

		static IntPtr id_lockAFI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='lockAFI' and count(parameter)=0]"
		[Register ("lockAFI", "()Z", "GetLockAFIHandler")]
		public virtual bool LockAFI ()
		{
			// Same dispatch rule as Inventory: virtual for the exact type, non-virtual with a
			// fresh ID lookup for subclasses.
			if (id_lockAFI == IntPtr.Zero)
				id_lockAFI = JNIEnv.GetMethodID (class_ref, "lockAFI", "()Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_lockAFI);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lockAFI", "()Z"));
		}

		static Delegate? cb_lockDSFID;
#pragma warning disable 0169
		static Delegate GetLockDSFIDHandler ()
		{
			if (cb_lockDSFID is null)
				cb_lockDSFID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LockDSFID);
			return cb_lockDSFID;
		}

		/// <summary>
		/// Mirrors n_LockAFI, forwarding to the virtual LockDSFID.
		/// </summary>
		static bool n_LockDSFID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LockDSFID ();
		}
#pragma warning restore 0169

		static IntPtr id_lockDSFID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='lockDSFID' and count(parameter)=0]"
		[Register ("lockDSFID", "()Z", "GetLockDSFIDHandler")]
		public virtual bool LockDSFID ()
		{
			// The cached ID is used only on the exact-type path; the subclass path resolves its ID
			// on ThresholdClass.
			if (id_lockDSFID == IntPtr.Zero)
				id_lockDSFID = JNIEnv.GetMethodID (class_ref, "lockDSFID", "()Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_lockDSFID);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lockDSFID", "()Z"));
		}

		static Delegate? cb_read_I;
#pragma warning disable 0169
		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I is null)
				cb_read_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Read_I);
			return cb_read_I;
		}

		/// <summary>
		/// The Java int arrives as a plain int and is passed unchanged to Read. The returned entity
		/// is converted to a local handle for Java.
		/// </summary>
		static IntPtr n_Read_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Read (p0));
		}
#pragma warning restore 0169

		static IntPtr id_read_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='read' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("read", "(I)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;", "GetRead_IHandler")]
		public virtual global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity? Read (int p0)
		{
			if (id_read_I == IntPtr.Zero)
				id_read_I = JNIEnv.GetMethodID (class_ref, "read", "(I)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;");

			// p0 is packed into a JValue as a Java int, and the returned object reference is taken
			// over by GetObject.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity> (JNIEnv.CallObjectMethod  (Handle, id_read_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "(I)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_write_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWrite_ILjava_lang_String_Handler ()
		{
			if (cb_write_ILjava_lang_String_ is null)
				cb_write_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_Write_ILjava_lang_String_);
			return cb_write_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for write. The Java string argument is copied into a managed string
		/// with DoNotTransfer because the Java caller still owns that reference.
		/// </summary>
		static bool n_Write_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Write (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_write_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='write' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("write", "(ILjava/lang/String;)Z", "GetWrite_ILjava_lang_String_Handler")]
		public virtual bool Write (int p0, string? p1)
		{
			if (id_write_ILjava_lang_String_ == IntPtr.Zero)
				id_write_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "write", "(ILjava/lang/String;)Z");
			// Creates a local Java string for the call. It must be deleted afterwards, because
			// local references accumulate until the JNI frame ends.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_write_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write", "(ILjava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			// The string is released only after either call path has returned its result.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_writeAFI_I;
#pragma warning disable 0169
		static Delegate GetWriteAFI_IHandler ()
		{
			if (cb_writeAFI_I is null)
				cb_writeAFI_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_WriteAFI_I);
			return cb_writeAFI_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged to the virtual WriteAFI and returns its bool to Java.
		/// </summary>
		static bool n_WriteAFI_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteAFI (p0);
		}
#pragma warning restore 0169

		static IntPtr id_writeAFI_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='writeAFI' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeAFI", "(I)Z", "GetWriteAFI_IHandler")]
		public virtual bool WriteAFI (int p0)
		{
			// Follows the same cached-ID and virtual/non-virtual choice as the other instance
			// methods.
			if (id_writeAFI_I == IntPtr.Zero)
				id_writeAFI_I = JNIEnv.GetMethodID (class_ref, "writeAFI", "(I)Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_writeAFI_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeAFI", "(I)Z"), new JValue (p0));
		}

		static Delegate? cb_writeDSFID_I;
#pragma warning disable 0169
		static Delegate GetWriteDSFID_IHandler ()
		{
			if (cb_writeDSFID_I is null)
				cb_writeDSFID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_WriteDSFID_I);
			return cb_writeDSFID_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged to the virtual WriteDSFID.
		/// </summary>
		static bool n_WriteDSFID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteDSFID (p0);
		}
#pragma warning restore 0169

		static IntPtr id_writeDSFID_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='writeDSFID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeDSFID", "(I)Z", "GetWriteDSFID_IHandler")]
		public virtual bool WriteDSFID (int p0)
		{
			// The subclass branch resolves writeDSFID on ThresholdClass again at each call instead
			// of using the cached ID.
			if (id_writeDSFID_I == IntPtr.Zero)
				id_writeDSFID_I = JNIEnv.GetMethodID (class_ref, "writeDSFID", "(I)Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_writeDSFID_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeDSFID", "(I)Z"), new JValue (p0));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/class[@name='TagType']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO15693$TagType", DoNotGenerateAcw=true)]
		public sealed class TagType : global::Java.Lang.Enum {
			
			/// <summary>
			/// Caches the JNI ID of the ICODE2 static field, which both the getter and the setter
			/// use.
			/// </summary>
			static IntPtr ICODE2_jfieldId;
			/// <summary>
			/// Handle for the nested enum's own Java class, kept separately from the outer class's
			/// handle.
			/// </summary>
			internal new static IntPtr java_class_handle;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/class[@name='TagType']/field[@name='ICODE2']"
			[Register ("ICODE2")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType Icode2 {
				// Reads the static field on every access and wraps the returned local reference.
				// The ! asserts the constant is present.
				get {
					if (ICODE2_jfieldId == IntPtr.Zero)
						ICODE2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICODE2", "Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;");
					var __v = JNIEnv.GetStaticObjectField (class_ref, ICODE2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType> (__v, JniHandleOwnership.TransferLocalRef)!;
				}
				// The value is converted to a local handle, written, and then deleted in the
				// finally block, so the reference is freed even when SetStaticField fails.
				set {
					if (ICODE2_jfieldId == IntPtr.Zero)
						ICODE2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICODE2", "Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetStaticField (class_ref, ICODE2_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Caches the field ID for the Java constant named NUll_, exposed here as NUll.
			/// </summary>
			static IntPtr NUll__jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/class[@name='TagType']/field[@name='NUll_']"
			[Register ("NUll_")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType NUll {
				get {
					if (NUll__jfieldId == IntPtr.Zero)
						NUll__jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NUll_", "Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;");
					var __v = JNIEnv.GetStaticObjectField (class_ref, NUll__jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType> (__v, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					if (NUll__jfieldId == IntPtr.Zero)
						NUll__jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NUll_", "Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetStaticField (class_ref, NUll__jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Caches the field ID for STLRIS64K, used the same way as ICODE2.
			/// </summary>
			static IntPtr STLRIS64K_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/class[@name='TagType']/field[@name='STLRIS64K']"
			[Register ("STLRIS64K")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType Stlris64k {
				get {
					if (STLRIS64K_jfieldId == IntPtr.Zero)
						STLRIS64K_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STLRIS64K", "Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;");
					var __v = JNIEnv.GetStaticObjectField (class_ref, STLRIS64K_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType> (__v, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					if (STLRIS64K_jfieldId == IntPtr.Zero)
						STLRIS64K_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STLRIS64K", "Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetStaticField (class_ref, STLRIS64K_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Caches the field ID for TI2048, used the same way as ICODE2.
			/// </summary>
			static IntPtr TI2048_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/class[@name='TagType']/field[@name='TI2048']"
			[Register ("TI2048")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType Ti2048 {
				get {
					if (TI2048_jfieldId == IntPtr.Zero)
						TI2048_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TI2048", "Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;");
					var __v = JNIEnv.GetStaticObjectField (class_ref, TI2048_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType> (__v, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					if (TI2048_jfieldId == IntPtr.Zero)
						TI2048_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TI2048", "Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetStaticField (class_ref, TI2048_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// The '$' form is the JVM binary name of a nested class, which FindClass needs to
			/// locate TagType inside its outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithISO15693$TagType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TagType); }
			}

			/// <summary>
			/// Internal, so managed code cannot create new constants; instances come only from
			/// wrapping existing Java enum objects.
			/// </summary>
			internal TagType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			static IntPtr id_getValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/class[@name='TagType']/method[@name='getValue' and count(parameter)=0]"
			public int Value {
				// Each read calls the Java getValue method; the result is not cached on the
				// managed side.
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {

						// TagType is sealed, so only the virtual branch can be taken in practice.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getValue);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "()I"));
					} finally {
					}
				}
			}
			
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/class[@name='TagType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;");
				// The Java string argument is freed after the call, also when valueOf throws for
				// an unknown name.
				global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Java's enum valueOf matches the exact constant name, so ValueOf("TI2048")
					// returns a wrapper for the same Java object that Ti2048 reads.
					return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/class[@name='TagType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;");
				// Java's values() returns a new array each time, in declaration order. GetArray
				// takes over that array reference and converts each element to a TagType wrapper.
				return (global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType));
			}
			
		}
	}
}
