/*
 * Exposes a Java RFID reader class and four of its nested Java enums to C# through JNI. Each
 * wrapper member looks up a Java method or field ID once, turns its arguments into JNI values,
 * calls the Java method on the object's Handle, and converts the result back to managed types.
 * Calls from C# choose virtual or nonvirtual dispatch by comparing the runtime type with
 * ThresholdType. The static n_ callbacks, handed out by the matching Get...Handler methods, carry
 * calls from Java into managed overrides. Strings and arrays are copied across the boundary, and
 * char[] arguments are copied back after the call so changes made on the other side reach the
 * caller. Every cached ID starts at zero and is filled on first use, so no setup call is needed
 * before any member is used.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A", DoNotGenerateAcw=true)]
	public class RFIDWithISO14443A : global::Com.Dorvivex.Deviceapi.RFIDBase {

		/// <summary>
		/// Holds the global class reference once FindClass has resolved it, and zero until then.
		/// The new modifier hides the RFIDBase member of the same name, so this class and its base
		/// each cache their own Java class rather than sharing one slot.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name, which uses slashes in place of package dots.
		/// FindClass looks the class up only while java_class_handle is still zero and returns the
		/// cached reference after that. Every method ID lookup, every static call and the
		/// ThresholdClass override below go through this property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithISO14443A", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls are bound to. When a managed subclass calls one of
		/// the wrapped methods, the call runs this class's Java implementation instead of being
		/// sent through Java virtual dispatch, which would lead straight back into the managed
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance method compares this with GetType(). When they are equal, the object is
		/// exactly this wrapper and a plain virtual Java call is made. Any other result means a
		/// managed subclass, which takes the nonvirtual path so that a base call cannot loop back
		/// into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDWithISO14443A); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a Java reference must
		/// be surfaced as this managed type, for example through GetObject in Instance or in the n_
		/// callbacks. transfer says whether the new wrapper takes ownership of javaReference or
		/// only borrows it.
		/// </summary>
		protected RFIDWithISO14443A (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is used only on the path where exactly
		/// this type is being constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/constructor[@name='RFIDWithISO14443A' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe RFIDWithISO14443A ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle here means a Java
			// object was already bound to this wrapper. Returning keeps a second Java instance
			// from being created and overwriting it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own peer type, not of this Java class,
			// so the instance is created from GetType() with the "()V" signature. Creating it from
			// class_ref instead would give a Java object of the base class, whose virtual calls
			// could not reach the subclass overrides.
			if (GetType () != typeof (RFIDWithISO14443A)) {
				// Creation is split in two steps. StartCreateInstance allocates the Java object,
				// and SetHandle binds it to this wrapper while taking over the local reference.
				// The Java constructor runs only after that binding, so any callback made during
				// construction already finds its managed peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object that was just allocated and
				// bound.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				// Ends the subclass path here. Falling through would build a second Java object
				// with class_ref and replace the handle just set.
				return;
			}

			// On the exact-type path the constructor ID is fetched once and reused by every later
			// instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Uses the same order as the subclass path: allocate, bind with ownership of the local
			// reference, then construct. The only difference is that the cached class and
			// constructor IDs are used here.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID of the static Java getInstance method. It stays zero until Instance is first
		/// read.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Calls the static Java getInstance on every read; nothing is cached on the managed side.
		/// The new modifier hides the base class's Instance so that the result is typed as this
		/// class. The nullable return type allows for a null result from Java.
		/// </summary>
		public static new global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithISO14443A;", "GetGetInstanceHandler")]
			get {
				// The static method ID is resolved against class_ref. An instance method ID would
				// not work with CallStaticObjectMethod.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithISO14443A;");
				// GetObject is given TransferLocalRef, so the conversion to a managed wrapper also
				// takes care of the local reference that the static call returned.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_AddApp. The runtime gets it
		/// from the connector named in the Register attribute. Keeping it in a static field keeps
		/// the delegate alive for as long as native code may hold a pointer to it.
		/// </summary>
		static Delegate? cb_DESFire_AddApp_Ljava_lang_String_II;
		/// <summary>
		/// Connector method named in the Register attribute. It builds the delegate once with
		/// JNINativeWrapper.CreateDelegate, which wraps n_DESFire_AddApp so that managed exceptions
		/// are handled at the JNI boundary. The Func type lists the JNIEnv pointer, the Java this,
		/// one slot per Java parameter (string handle, int, int) and the bool result.
		/// </summary>
		static Delegate GetDESFire_AddApp_Ljava_lang_String_IIHandler ()
		{
			if (cb_DESFire_AddApp_Ljava_lang_String_II == null)
				cb_DESFire_AddApp_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_DESFire_AddApp_Ljava_lang_String_II);
			return cb_DESFire_AddApp_Ljava_lang_String_II;
		}

		/// <summary>
		/// Entry point for calls coming from Java. The Java this and the string are references
		/// owned by the caller, so they are read with DoNotTransfer and not released here. The
		/// string is copied into a managed string before the virtual DESFire_AddApp runs, so a
		/// managed override receives plain C# values.
		/// </summary>
		static bool n_DESFire_AddApp_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// Finds, or creates, the managed peer of the Java object that received the call. That
			// peer is what lets an override in a managed subclass run.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_AddApp (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for DESFire_AddApp on this Java class.
		/// </summary>
		static IntPtr id_DESFire_AddApp_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_AddApp' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("DESFire_AddApp", "(Ljava/lang/String;II)Z", "GetDESFire_AddApp_Ljava_lang_String_IIHandler")]
		public virtual unsafe bool DESFire_AddApp (string? p0, int p1, int p2)
		{
			// The descriptor (Ljava/lang/String;II)Z reads as String, int, int, returning boolean.
			// It must match the Java method exactly or the lookup fails.
			if (id_DESFire_AddApp_Ljava_lang_String_II == IntPtr.Zero)
				id_DESFire_AddApp_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "DESFire_AddApp", "(Ljava/lang/String;II)Z");
			// NewString copies p0 into a new Java string held as a local reference. That reference
			// has to be deleted once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			// For exactly this type a normal virtual call is made. For a managed subclass,
			// CallNonvirtualBooleanMethod on ThresholdClass runs this Java class's implementation,
			// so a subclass override that calls base.DESFire_AddApp reaches Java instead of coming
			// back through n_DESFire_AddApp. The nonvirtual path looks up its method ID again on
			// every call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_AddApp_Ljava_lang_String_II, new JValue (native_p0), new JValue (p1), new JValue (p2));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_AddApp", "(Ljava/lang/String;II)Z"), new JValue (native_p0), new JValue (p1), new JValue (p2));
			// Frees the string's local reference. Without this step, local references pile up in
			// the current JNI frame for as long as the calling thread stays in native code.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_AddStdFile override. It is
		/// created on first request and kept for the life of the process.
		/// </summary>
		static Delegate? cb_DESFire_AddStdFile_IIarrayCI;
		/// <summary>
		/// Builds the callback delegate once. The Func shape lists the JNIEnv pointer, the Java
		/// this, int, int, a handle to a Java char array, int, and a bool result.
		/// </summary>
		static Delegate GetDESFire_AddStdFile_IIarrayCIHandler ()
		{
			if (cb_DESFire_AddStdFile_IIarrayCI == null)
				cb_DESFire_AddStdFile_IIarrayCI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int, bool>) n_DESFire_AddStdFile_IIarrayCI);
			return cb_DESFire_AddStdFile_IIarrayCI;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_AddStdFile. The primitive arguments arrive by
		/// value; only the char array needs converting before the managed override can run.
		/// </summary>
		static bool n_DESFire_AddStdFile_IIarrayCI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java char array into a new managed char[]. Java char and C# char are both
			// 16-bit UTF-16 code units, so each element maps one to one.
			var p2 = (char[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_AddStdFile (p0, p1, p2, p3);
			// Writes the managed array back into the same Java array, so edits the override makes
			// to p2 are seen by the Java caller. When p2 comes back null, there is nothing to
			// copy.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for DESFire_AddStdFile.
		/// </summary>
		static IntPtr id_DESFire_AddStdFile_IIarrayCI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_AddStdFile' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='char[]'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("DESFire_AddStdFile", "(II[CI)Z", "GetDESFire_AddStdFile_IIarrayCIHandler")]
		public virtual unsafe bool DESFire_AddStdFile (int p0, int p1, char[]? p2, int p3)
		{
			// In the descriptor (II[CI)Z, [C stands for a Java char array, so the signature is
			// int, int, char[], int, returning boolean.
			if (id_DESFire_AddStdFile_IIarrayCI == IntPtr.Zero)
				id_DESFire_AddStdFile_IIarrayCI = JNIEnv.GetMethodID (class_ref, "DESFire_AddStdFile", "(II[CI)Z");
			// NewArray copies p2 into a new Java char array. The Java method works on that copy,
			// not on the managed array itself.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			bool __ret;
			// Chooses virtual or nonvirtual dispatch in the same way as DESFire_AddApp. The array
			// handle is passed in the same argument position on both paths.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_AddStdFile_IIarrayCI, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_AddStdFile", "(II[CI)Z"), new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			// Makes p2 an in-out buffer: whatever the Java method wrote into the array is copied
			// back into the caller's p2. For example, if element 0 is set to 'A' in Java, p2[0]
			// reads 'A' after the call. The local array reference is deleted only inside this
			// non-null branch.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_AddValueFile override.
		/// </summary>
		static Delegate? cb_DESFire_AddValueFile_IIarrayCIII;
		/// <summary>
		/// Builds the callback delegate once. Its shape is the JNIEnv pointer, the Java this, int,
		/// int, a char array handle, then three ints and a bool result, which matches the six Java
		/// parameters.
		/// </summary>
		static Delegate GetDESFire_AddValueFile_IIarrayCIIIHandler ()
		{
			if (cb_DESFire_AddValueFile_IIarrayCIII == null)
				cb_DESFire_AddValueFile_IIarrayCIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int, int, int, bool>) n_DESFire_AddValueFile_IIarrayCIII);
			return cb_DESFire_AddValueFile_IIarrayCIII;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_AddValueFile. The char array at position p2 is
		/// turned into a managed copy, and every other argument is a plain int.
		/// </summary>
		static bool n_DESFire_AddValueFile_IIarrayCIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into managed memory so that the override receives an ordinary
			// char[].
			var p2 = (char[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_AddValueFile (p0, p1, p2, p3, p4, p5);
			// Copies any changes the override made back into the Java array before returning, so
			// the Java caller sees the same contents the override left.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for DESFire_AddValueFile.
		/// </summary>
		static IntPtr id_DESFire_AddValueFile_IIarrayCIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_AddValueFile' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='char[]'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("DESFire_AddValueFile", "(II[CIII)Z", "GetDESFire_AddValueFile_IIarrayCIIIHandler")]
		public virtual unsafe bool DESFire_AddValueFile (int p0, int p1, char[]? p2, int p3, int p4, int p5)
		{
			// The descriptor (II[CIII)Z reads as int, int, char[], int, int, int, returning
			// boolean. Argument order in both JValue lists must follow it exactly.
			if (id_DESFire_AddValueFile_IIarrayCIII == IntPtr.Zero)
				id_DESFire_AddValueFile_IIarrayCIII = JNIEnv.GetMethodID (class_ref, "DESFire_AddValueFile", "(II[CIII)Z");
			// Creates the Java copy of p2 that the Java method will read and may modify.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			bool __ret;
			// For exactly this type a virtual call is made; for a managed subclass, a nonvirtual
			// call on ThresholdClass. In both cases the six JValue arguments follow the descriptor
			// order.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_AddValueFile_IIarrayCIII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3), new JValue (p4), new JValue (p5));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_AddValueFile", "(II[CIII)Z"), new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3), new JValue (p4), new JValue (p5));
			// Copies the Java array's contents back into p2 after the call, so p2 reflects any
			// writes made on the Java side. The local reference is then released.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_Auth override.
		/// </summary>
		static Delegate? cb_DESFire_Auth_ILjava_lang_String_;
		/// <summary>
		/// Builds the callback delegate once, with the shape JNIEnv pointer, Java this, int, string
		/// handle, and a bool result.
		/// </summary>
		static Delegate GetDESFire_Auth_ILjava_lang_String_Handler ()
		{
			if (cb_DESFire_Auth_ILjava_lang_String_ == null)
				cb_DESFire_Auth_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_DESFire_Auth_ILjava_lang_String_);
			return cb_DESFire_Auth_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_Auth. The incoming string reference belongs to the
		/// Java caller, so it is only read and copied here, never deleted.
		/// </summary>
		static bool n_DESFire_Auth_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_Auth (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for DESFire_Auth.
		/// </summary>
		static IntPtr id_DESFire_Auth_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_Auth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("DESFire_Auth", "(ILjava/lang/String;)Z", "GetDESFire_Auth_ILjava_lang_String_Handler")]
		public virtual unsafe bool DESFire_Auth (int p0, string? p1)
		{
			// The descriptor (ILjava/lang/String;)Z puts the int first and the String second,
			// which matches p0 then p1.
			if (id_DESFire_Auth_ILjava_lang_String_ == IntPtr.Zero)
				id_DESFire_Auth_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DESFire_Auth", "(ILjava/lang/String;)Z");
			// Copies p1 into a Java string held as a local reference for the duration of the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			// For exactly this type a virtual call is made; for a managed subclass, a nonvirtual
			// call on ThresholdClass, so the base implementation cannot loop back through
			// n_DESFire_Auth.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_Auth_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_Auth", "(ILjava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			// Releases the string reference created above. The boolean result is already held in
			// __ret, so the reference is no longer needed.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_ChangeFileSetting override.
		/// </summary>
		static Delegate? cb_DESFire_ChangeFileSetting_IIarrayC;
		/// <summary>
		/// Builds the callback delegate once, with the shape JNIEnv pointer, Java this, int, int, a
		/// char array handle, and a bool result.
		/// </summary>
		static Delegate GetDESFire_ChangeFileSetting_IIarrayCHandler ()
		{
			if (cb_DESFire_ChangeFileSetting_IIarrayC == null)
				cb_DESFire_ChangeFileSetting_IIarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool>) n_DESFire_ChangeFileSetting_IIarrayC);
			return cb_DESFire_ChangeFileSetting_IIarrayC;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_ChangeFileSetting. It follows the same array
		/// handling as the other char[] callbacks: copy in, call the override, copy back.
		/// </summary>
		static bool n_DESFire_ChangeFileSetting_IIarrayC (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java char array into a new managed array for the override.
			var p2 = (char[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_ChangeFileSetting (p0, p1, p2);
			// Pushes any changes the override made to p2 back into the Java array that the caller
			// passed.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for DESFire_ChangeFileSetting.
		/// </summary>
		static IntPtr id_DESFire_ChangeFileSetting_IIarrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_ChangeFileSetting' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='char[]']]"
		[global::Android.Runtime.Register ("DESFire_ChangeFileSetting", "(II[C)Z", "GetDESFire_ChangeFileSetting_IIarrayCHandler")]
		public virtual unsafe bool DESFire_ChangeFileSetting (int p0, int p1, char[]? p2)
		{
			// The descriptor (II[C)Z reads as int, int, char[], returning boolean.
			if (id_DESFire_ChangeFileSetting_IIarrayC == IntPtr.Zero)
				id_DESFire_ChangeFileSetting_IIarrayC = JNIEnv.GetMethodID (class_ref, "DESFire_ChangeFileSetting", "(II[C)Z");
			// Builds the Java-side copy of p2 that is passed as the third argument.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			bool __ret;
			// For exactly this type a virtual call is made; otherwise a nonvirtual call on
			// ThresholdClass. The nonvirtual path looks up its method ID on every call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_ChangeFileSetting_IIarrayC, new JValue (p0), new JValue (p1), new JValue (native_p2));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_ChangeFileSetting", "(II[C)Z"), new JValue (p0), new JValue (p1), new JValue (native_p2));
			// Copies the Java array back into p2 so that the caller sees any writes the Java
			// method made, then releases the local reference.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_ChangeKey override.
		/// </summary>
		static Delegate? cb_DESFire_ChangeKey_ILjava_lang_String_;
		/// <summary>
		/// Builds the callback delegate once, with the shape JNIEnv pointer, Java this, int, string
		/// handle, and a bool result.
		/// </summary>
		static Delegate GetDESFire_ChangeKey_ILjava_lang_String_Handler ()
		{
			if (cb_DESFire_ChangeKey_ILjava_lang_String_ == null)
				cb_DESFire_ChangeKey_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_DESFire_ChangeKey_ILjava_lang_String_);
			return cb_DESFire_ChangeKey_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_ChangeKey. The Java string is copied into a
		/// managed string before the override runs.
		/// </summary>
		static bool n_DESFire_ChangeKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_ChangeKey (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for DESFire_ChangeKey.
		/// </summary>
		static IntPtr id_DESFire_ChangeKey_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_ChangeKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("DESFire_ChangeKey", "(ILjava/lang/String;)Z", "GetDESFire_ChangeKey_ILjava_lang_String_Handler")]
		public virtual unsafe bool DESFire_ChangeKey (int p0, string? p1)
		{
			// The descriptor (ILjava/lang/String;)Z is the same as DESFire_Auth's. Only the method
			// name tells the two apart in the lookup.
			if (id_DESFire_ChangeKey_ILjava_lang_String_ == IntPtr.Zero)
				id_DESFire_ChangeKey_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DESFire_ChangeKey", "(ILjava/lang/String;)Z");
			// Creates the Java string for p1. It must be released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			// For exactly this type a virtual call is made; for a managed subclass, a nonvirtual
			// call on ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_ChangeKey_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_ChangeKey", "(ILjava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			// Frees the local string reference now that the result is held in __ret.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_ChangeKeySetting override.
		/// </summary>
		static Delegate? cb_DESFire_ChangeKeySetting_I;
		/// <summary>
		/// Builds the callback delegate once, with the shape JNIEnv pointer, Java this, one int,
		/// and a bool result.
		/// </summary>
		static Delegate GetDESFire_ChangeKeySetting_IHandler ()
		{
			if (cb_DESFire_ChangeKeySetting_I == null)
				cb_DESFire_ChangeKeySetting_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_DESFire_ChangeKeySetting_I);
			return cb_DESFire_ChangeKeySetting_I;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_ChangeKeySetting. With only an int parameter there
		/// is nothing to convert or release, so the override's result is returned directly.
		/// </summary>
		static bool n_DESFire_ChangeKeySetting_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_ChangeKeySetting (p0);
		}

		/// <summary>
		/// Cached method ID for DESFire_ChangeKeySetting.
		/// </summary>
		static IntPtr id_DESFire_ChangeKeySetting_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_ChangeKeySetting' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("DESFire_ChangeKeySetting", "(I)Z", "GetDESFire_ChangeKeySetting_IHandler")]
		public virtual unsafe bool DESFire_ChangeKeySetting (int p0)
		{
			// The descriptor (I)Z is one int returning boolean. No local references are created,
			// so both dispatch paths return directly.
			if (id_DESFire_ChangeKeySetting_I == IntPtr.Zero)
				id_DESFire_ChangeKeySetting_I = JNIEnv.GetMethodID (class_ref, "DESFire_ChangeKeySetting", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_DESFire_ChangeKeySetting_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_ChangeKeySetting", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_CreditValueFile override.
		/// </summary>
		static Delegate? cb_DESFire_CreditValueFile_II;
		/// <summary>
		/// Builds the callback delegate once, with the shape JNIEnv pointer, Java this, two ints,
		/// and a bool result.
		/// </summary>
		static Delegate GetDESFire_CreditValueFile_IIHandler ()
		{
			if (cb_DESFire_CreditValueFile_II == null)
				cb_DESFire_CreditValueFile_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_DESFire_CreditValueFile_II);
			return cb_DESFire_CreditValueFile_II;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_CreditValueFile. It passes both ints straight
		/// through to the virtual method.
		/// </summary>
		static bool n_DESFire_CreditValueFile_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_CreditValueFile (p0, p1);
		}

		/// <summary>
		/// Cached method ID for DESFire_CreditValueFile.
		/// </summary>
		static IntPtr id_DESFire_CreditValueFile_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_CreditValueFile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("DESFire_CreditValueFile", "(II)Z", "GetDESFire_CreditValueFile_IIHandler")]
		public virtual unsafe bool DESFire_CreditValueFile (int p0, int p1)
		{
			// The descriptor (II)Z is two ints returning boolean. The Java result is returned as
			// it comes, with no further handling.
			if (id_DESFire_CreditValueFile_II == IntPtr.Zero)
				id_DESFire_CreditValueFile_II = JNIEnv.GetMethodID (class_ref, "DESFire_CreditValueFile", "(II)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_DESFire_CreditValueFile_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_CreditValueFile", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_DebitValueFile override.
		/// </summary>
		static Delegate? cb_DESFire_DebitValueFile_II;
		/// <summary>
		/// Builds the callback delegate once. Its shape matches DESFire_CreditValueFile: two ints
		/// in, bool out.
		/// </summary>
		static Delegate GetDESFire_DebitValueFile_IIHandler ()
		{
			if (cb_DESFire_DebitValueFile_II == null)
				cb_DESFire_DebitValueFile_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_DESFire_DebitValueFile_II);
			return cb_DESFire_DebitValueFile_II;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_DebitValueFile. Only primitives cross the
		/// boundary, so there is no cleanup to do.
		/// </summary>
		static bool n_DESFire_DebitValueFile_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_DebitValueFile (p0, p1);
		}

		/// <summary>
		/// Cached method ID for DESFire_DebitValueFile.
		/// </summary>
		static IntPtr id_DESFire_DebitValueFile_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_DebitValueFile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("DESFire_DebitValueFile", "(II)Z", "GetDESFire_DebitValueFile_IIHandler")]
		public virtual unsafe bool DESFire_DebitValueFile (int p0, int p1)
		{
			// The descriptor (II)Z is the same as DESFire_CreditValueFile's. The method name alone
			// tells the lookups apart.
			if (id_DESFire_DebitValueFile_II == IntPtr.Zero)
				id_DESFire_DebitValueFile_II = JNIEnv.GetMethodID (class_ref, "DESFire_DebitValueFile", "(II)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_DESFire_DebitValueFile_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_DebitValueFile", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_DelApp override.
		/// </summary>
		static Delegate? cb_DESFire_DelApp_Ljava_lang_String_;
		/// <summary>
		/// Builds the callback delegate once, with the shape JNIEnv pointer, Java this, a string
		/// handle, and a bool result.
		/// </summary>
		static Delegate GetDESFire_DelApp_Ljava_lang_String_Handler ()
		{
			if (cb_DESFire_DelApp_Ljava_lang_String_ == null)
				cb_DESFire_DelApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DESFire_DelApp_Ljava_lang_String_);
			return cb_DESFire_DelApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_DelApp. It copies the borrowed Java string into a
		/// managed string for the override.
		/// </summary>
		static bool n_DESFire_DelApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_DelApp (p0);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for DESFire_DelApp.
		/// </summary>
		static IntPtr id_DESFire_DelApp_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_DelApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("DESFire_DelApp", "(Ljava/lang/String;)Z", "GetDESFire_DelApp_Ljava_lang_String_Handler")]
		public virtual unsafe bool DESFire_DelApp (string? p0)
		{
			// The descriptor (Ljava/lang/String;)Z is one String returning boolean.
			if (id_DESFire_DelApp_Ljava_lang_String_ == IntPtr.Zero)
				id_DESFire_DelApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DESFire_DelApp", "(Ljava/lang/String;)Z");
			// Creates the local Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			// For exactly this type a virtual call is made; for a managed subclass, a nonvirtual
			// call on ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_DelApp_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_DelApp", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			// Frees the string's local reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_DelFile override.
		/// </summary>
		static Delegate? cb_DESFire_DelFile_I;
		/// <summary>
		/// Builds the callback delegate once, with the shape JNIEnv pointer, Java this, int, and a
		/// bool result.
		/// </summary>
		static Delegate GetDESFire_DelFile_IHandler ()
		{
			if (cb_DESFire_DelFile_I == null)
				cb_DESFire_DelFile_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_DESFire_DelFile_I);
			return cb_DESFire_DelFile_I;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_DelFile. The int is passed through unchanged.
		/// </summary>
		static bool n_DESFire_DelFile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_DelFile (p0);
		}

		/// <summary>
		/// Cached method ID for DESFire_DelFile.
		/// </summary>
		static IntPtr id_DESFire_DelFile_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_DelFile' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("DESFire_DelFile", "(I)Z", "GetDESFire_DelFile_IHandler")]
		public virtual unsafe bool DESFire_DelFile (int p0)
		{
			// The descriptor (I)Z is one int returning boolean. Both dispatch paths return the
			// Java result directly.
			if (id_DESFire_DelFile_I == IntPtr.Zero)
				id_DESFire_DelFile_I = JNIEnv.GetMethodID (class_ref, "DESFire_DelFile", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_DESFire_DelFile_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_DelFile", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_FormatCard override.
		/// </summary>
		static Delegate? cb_DESFire_FormatCard;
		/// <summary>
		/// Builds the callback delegate once. It takes only the JNIEnv pointer and the Java this,
		/// and returns bool.
		/// </summary>
		static Delegate GetDESFire_FormatCardHandler ()
		{
			if (cb_DESFire_FormatCard == null)
				cb_DESFire_FormatCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DESFire_FormatCard);
			return cb_DESFire_FormatCard;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_FormatCard. With no arguments, it only resolves
		/// the managed peer and calls the virtual method.
		/// </summary>
		static bool n_DESFire_FormatCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_FormatCard ();
		}

		/// <summary>
		/// Cached method ID for DESFire_FormatCard.
		/// </summary>
		static IntPtr id_DESFire_FormatCard;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_FormatCard' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DESFire_FormatCard", "()Z", "GetDESFire_FormatCardHandler")]
		public virtual unsafe bool DESFire_FormatCard ()
		{
			// The descriptor ()Z means no arguments and a boolean result, so both calls pass no
			// JValue.
			if (id_DESFire_FormatCard == IntPtr.Zero)
				id_DESFire_FormatCard = JNIEnv.GetMethodID (class_ref, "DESFire_FormatCard", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_DESFire_FormatCard);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_FormatCard", "()Z"));
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_GetApps override.
		/// </summary>
		static Delegate? cb_DESFire_GetApps;
		/// <summary>
		/// Builds the callback delegate once. It returns an IntPtr because the Java method returns
		/// an object, a String array.
		/// </summary>
		static Delegate GetDESFire_GetAppsHandler ()
		{
			if (cb_DESFire_GetApps == null)
				cb_DESFire_GetApps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DESFire_GetApps);
			return cb_DESFire_GetApps;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_GetApps. The override's managed string[] is copied
		/// by NewArray into a new Java String array, and that handle is returned to the Java caller
		/// as the result.
		/// </summary>
		static IntPtr n_DESFire_GetApps (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetApps ());
		}

		/// <summary>
		/// Cached method ID for DESFire_GetApps.
		/// </summary>
		static IntPtr id_DESFire_GetApps;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_GetApps' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DESFire_GetApps", "()[Ljava/lang/String;", "GetDESFire_GetAppsHandler")]
		public virtual unsafe string[] DESFire_GetApps ()
		{
			// The descriptor ()[Ljava/lang/String; means no arguments and a Java String array
			// result.
			if (id_DESFire_GetApps == IntPtr.Zero)
				id_DESFire_GetApps = JNIEnv.GetMethodID (class_ref, "DESFire_GetApps", "()[Ljava/lang/String;");
			// GetArray copies each Java string into a new managed string[]. Because it is given
			// TransferLocalRef, it also releases the local reference to the returned Java array.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetApps), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_GetApps", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_GetFileIds override.
		/// </summary>
		static Delegate? cb_DESFire_GetFileIds;
		/// <summary>
		/// Builds the callback delegate once. It returns an IntPtr that carries the Java int array
		/// back to the caller.
		/// </summary>
		static Delegate GetDESFire_GetFileIdsHandler ()
		{
			if (cb_DESFire_GetFileIds == null)
				cb_DESFire_GetFileIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DESFire_GetFileIds);
			return cb_DESFire_GetFileIds;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_GetFileIds. It turns the override's int[] into a
		/// new Java int array for the return value.
		/// </summary>
		static IntPtr n_DESFire_GetFileIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetFileIds ());
		}

		/// <summary>
		/// Cached method ID for DESFire_GetFileIds.
		/// </summary>
		static IntPtr id_DESFire_GetFileIds;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_GetFileIds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DESFire_GetFileIds", "()[I", "GetDESFire_GetFileIdsHandler")]
		public virtual unsafe int[] DESFire_GetFileIds ()
		{
			if (id_DESFire_GetFileIds == IntPtr.Zero)
				id_DESFire_GetFileIds = JNIEnv.GetMethodID (class_ref, "DESFire_GetFileIds", "()[I");
			// Copies the returned Java int array into a new managed int[], and TransferLocalRef
			// releases the Java reference.
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetFileIds), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_GetFileIds", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_GetFileSetting override.
		/// </summary>
		static Delegate? cb_DESFire_GetFileSetting_I;
		/// <summary>
		/// Builds the callback delegate once, with the shape JNIEnv pointer, Java this, int, and an
		/// array handle result.
		/// </summary>
		static Delegate GetDESFire_GetFileSetting_IHandler ()
		{
			if (cb_DESFire_GetFileSetting_I == null)
				cb_DESFire_GetFileSetting_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DESFire_GetFileSetting_I);
			return cb_DESFire_GetFileSetting_I;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_GetFileSetting. It copies the override's byte[]
		/// into a new Java byte array for the caller.
		/// </summary>
		static IntPtr n_DESFire_GetFileSetting_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetFileSetting (p0));
		}

		/// <summary>
		/// Cached method ID for DESFire_GetFileSetting.
		/// </summary>
		static IntPtr id_DESFire_GetFileSetting_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_GetFileSetting' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("DESFire_GetFileSetting", "(I)[B", "GetDESFire_GetFileSetting_IHandler")]
		public virtual unsafe byte[] DESFire_GetFileSetting (int p0)
		{
			// The descriptor (I)[B means one int and a Java byte array result. Java bytes are
			// signed while C# byte is not, so the bit patterns carry over: a Java -1 reads as 255
			// here.
			if (id_DESFire_GetFileSetting_I == IntPtr.Zero)
				id_DESFire_GetFileSetting_I = JNIEnv.GetMethodID (class_ref, "DESFire_GetFileSetting", "(I)[B");
			// Copies the returned Java byte array into a managed byte[] and releases the local
			// reference.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetFileSetting_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_GetFileSetting", "(I)[B"), new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_GetFiles override.
		/// </summary>
		static Delegate? cb_DESFire_GetFiles;
		/// <summary>
		/// Builds the callback delegate once. It returns an IntPtr because the Java method returns
		/// a java.util.List.
		/// </summary>
		static Delegate GetDESFire_GetFilesHandler ()
		{
			if (cb_DESFire_GetFiles == null)
				cb_DESFire_GetFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DESFire_GetFiles);
			return cb_DESFire_GetFiles;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_GetFiles. JavaList.ToLocalJniHandle turns the
		/// override's IList of DESFireFile into a local Java List reference, which is returned to
		/// the Java caller.
		/// </summary>
		static IntPtr n_DESFire_GetFiles (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile>.ToLocalJniHandle (__this.DESFire_GetFiles ());
		}

		/// <summary>
		/// Cached method ID for DESFire_GetFiles.
		/// </summary>
		static IntPtr id_DESFire_GetFiles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_GetFiles' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DESFire_GetFiles", "()Ljava/util/List;", "GetDESFire_GetFilesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile>? DESFire_GetFiles ()
		{
			// The descriptor ()Ljava/util/List; carries no element type, because Java generics are
			// erased. The DESFireFile element type is imposed only on the C# side by the JavaList
			// conversion.
			if (id_DESFire_GetFiles == IntPtr.Zero)
				id_DESFire_GetFiles = JNIEnv.GetMethodID (class_ref, "DESFire_GetFiles", "()Ljava/util/List;");
			// JavaList.FromJniHandle turns the returned Java List into an IList of DESFireFile,
			// taking the local reference with TransferLocalRef. The nullable type allows for a
			// null list from Java.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetFiles), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_GetFiles", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_GetKeySetting override.
		/// </summary>
		static Delegate? cb_DESFire_GetKeySetting;
		/// <summary>
		/// Builds the callback delegate once. It returns a handle to a Java int array.
		/// </summary>
		static Delegate GetDESFire_GetKeySettingHandler ()
		{
			if (cb_DESFire_GetKeySetting == null)
				cb_DESFire_GetKeySetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DESFire_GetKeySetting);
			return cb_DESFire_GetKeySetting;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_GetKeySetting. It copies the override's int[] into
		/// a new Java array for the caller.
		/// </summary>
		static IntPtr n_DESFire_GetKeySetting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetKeySetting ());
		}

		/// <summary>
		/// Cached method ID for DESFire_GetKeySetting.
		/// </summary>
		static IntPtr id_DESFire_GetKeySetting;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_GetKeySetting' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DESFire_GetKeySetting", "()[I", "GetDESFire_GetKeySettingHandler")]
		public virtual unsafe int[] DESFire_GetKeySetting ()
		{
			if (id_DESFire_GetKeySetting == IntPtr.Zero)
				id_DESFire_GetKeySetting = JNIEnv.GetMethodID (class_ref, "DESFire_GetKeySetting", "()[I");
			// Copies the Java int array into a managed int[], and TransferLocalRef releases the
			// Java reference.
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetKeySetting), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_GetKeySetting", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_GetPiccInfo override.
		/// </summary>
		static Delegate? cb_DESFire_GetPiccInfo;
		/// <summary>
		/// Builds the callback delegate once. It returns a handle to a Java String array.
		/// </summary>
		static Delegate GetDESFire_GetPiccInfoHandler ()
		{
			if (cb_DESFire_GetPiccInfo == null)
				cb_DESFire_GetPiccInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DESFire_GetPiccInfo);
			return cb_DESFire_GetPiccInfo;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_GetPiccInfo. NewArray builds a Java String array
		/// from the override's managed strings.
		/// </summary>
		static IntPtr n_DESFire_GetPiccInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetPiccInfo ());
		}

		/// <summary>
		/// Cached method ID for DESFire_GetPiccInfo.
		/// </summary>
		static IntPtr id_DESFire_GetPiccInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_GetPiccInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DESFire_GetPiccInfo", "()[Ljava/lang/String;", "GetDESFire_GetPiccInfoHandler")]
		public virtual unsafe string[] DESFire_GetPiccInfo ()
		{
			// The descriptor ()[Ljava/lang/String; means no arguments and a Java String array
			// result.
			if (id_DESFire_GetPiccInfo == IntPtr.Zero)
				id_DESFire_GetPiccInfo = JNIEnv.GetMethodID (class_ref, "DESFire_GetPiccInfo", "()[Ljava/lang/String;");
			// Copies every Java string into a new managed string[] and releases the reference to
			// the Java array.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetPiccInfo), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_GetPiccInfo", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_RatsAndPss override.
		/// </summary>
		static Delegate? cb_DESFire_RatsAndPss;
		/// <summary>
		/// Builds the callback delegate once. It takes no arguments beyond the JNIEnv pointer and
		/// the Java this, and returns bool.
		/// </summary>
		static Delegate GetDESFire_RatsAndPssHandler ()
		{
			if (cb_DESFire_RatsAndPss == null)
				cb_DESFire_RatsAndPss = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DESFire_RatsAndPss);
			return cb_DESFire_RatsAndPss;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_RatsAndPss. It resolves the managed peer and
		/// returns the override's result.
		/// </summary>
		static bool n_DESFire_RatsAndPss (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_RatsAndPss ();
		}

		/// <summary>
		/// Cached method ID for DESFire_RatsAndPss.
		/// </summary>
		static IntPtr id_DESFire_RatsAndPss;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_RatsAndPss' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DESFire_RatsAndPss", "()Z", "GetDESFire_RatsAndPssHandler")]
		public virtual unsafe bool DESFire_RatsAndPss ()
		{
			// The descriptor ()Z means no arguments and a boolean result.
			if (id_DESFire_RatsAndPss == IntPtr.Zero)
				id_DESFire_RatsAndPss = JNIEnv.GetMethodID (class_ref, "DESFire_RatsAndPss", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_DESFire_RatsAndPss);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_RatsAndPss", "()Z"));
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_ReadStdFile override.
		/// </summary>
		static Delegate? cb_DESFire_ReadStdFile_III;
		/// <summary>
		/// Builds the callback delegate once, with the shape JNIEnv pointer, Java this, three ints,
		/// and a char array handle result.
		/// </summary>
		static Delegate GetDESFire_ReadStdFile_IIIHandler ()
		{
			if (cb_DESFire_ReadStdFile_III == null)
				cb_DESFire_ReadStdFile_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_DESFire_ReadStdFile_III);
			return cb_DESFire_ReadStdFile_III;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_ReadStdFile. It copies the override's char[]
		/// result into a new Java char array for the caller.
		/// </summary>
		static IntPtr n_DESFire_ReadStdFile_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_ReadStdFile (p0, p1, p2));
		}

		/// <summary>
		/// Cached method ID for DESFire_ReadStdFile.
		/// </summary>
		static IntPtr id_DESFire_ReadStdFile_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_ReadStdFile' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("DESFire_ReadStdFile", "(III)[C", "GetDESFire_ReadStdFile_IIIHandler")]
		public virtual unsafe char[] DESFire_ReadStdFile (int p0, int p1, int p2)
		{
			// The descriptor (III)[C means three ints and a Java char array result. Unlike the
			// write methods, the data comes back as the return value rather than through a buffer
			// argument.
			if (id_DESFire_ReadStdFile_III == IntPtr.Zero)
				id_DESFire_ReadStdFile_III = JNIEnv.GetMethodID (class_ref, "DESFire_ReadStdFile", "(III)[C");
			// Copies the returned Java char array into a managed char[], and TransferLocalRef
			// releases the Java reference.
			if (GetType () == ThresholdType)
				return (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_ReadStdFile_III, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef, typeof (char));
			else
				return (char[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_ReadStdFile", "(III)[C"), new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_ReadValueFile override.
		/// </summary>
		static Delegate? cb_DESFire_ReadValueFile_I;
		/// <summary>
		/// Builds the callback delegate once, with the shape JNIEnv pointer, Java this, int, and an
		/// int array handle result.
		/// </summary>
		static Delegate GetDESFire_ReadValueFile_IHandler ()
		{
			if (cb_DESFire_ReadValueFile_I == null)
				cb_DESFire_ReadValueFile_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DESFire_ReadValueFile_I);
			return cb_DESFire_ReadValueFile_I;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_ReadValueFile. It converts the override's int[]
		/// into a Java int array for the return value.
		/// </summary>
		static IntPtr n_DESFire_ReadValueFile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_ReadValueFile (p0));
		}

		/// <summary>
		/// Cached method ID for DESFire_ReadValueFile.
		/// </summary>
		static IntPtr id_DESFire_ReadValueFile_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_ReadValueFile' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("DESFire_ReadValueFile", "(I)[I", "GetDESFire_ReadValueFile_IHandler")]
		public virtual unsafe int[] DESFire_ReadValueFile (int p0)
		{
			if (id_DESFire_ReadValueFile_I == IntPtr.Zero)
				id_DESFire_ReadValueFile_I = JNIEnv.GetMethodID (class_ref, "DESFire_ReadValueFile", "(I)[I");
			// Copies the returned Java int array into managed memory and releases the local
			// reference.
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_ReadValueFile_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_ReadValueFile", "(I)[I"), new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_SelApp override.
		/// </summary>
		static Delegate? cb_DESFire_SelApp_Ljava_lang_String_;
		/// <summary>
		/// Builds the callback delegate once, with the shape JNIEnv pointer, Java this, a string
		/// handle, and a bool result.
		/// </summary>
		static Delegate GetDESFire_SelApp_Ljava_lang_String_Handler ()
		{
			if (cb_DESFire_SelApp_Ljava_lang_String_ == null)
				cb_DESFire_SelApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DESFire_SelApp_Ljava_lang_String_);
			return cb_DESFire_SelApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_SelApp. It copies the borrowed Java string into a
		/// managed string before calling the override.
		/// </summary>
		static bool n_DESFire_SelApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_SelApp (p0);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for DESFire_SelApp.
		/// </summary>
		static IntPtr id_DESFire_SelApp_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_SelApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("DESFire_SelApp", "(Ljava/lang/String;)Z", "GetDESFire_SelApp_Ljava_lang_String_Handler")]
		public virtual unsafe bool DESFire_SelApp (string? p0)
		{
			// The descriptor (Ljava/lang/String;)Z is the same as DESFire_DelApp's. The method
			// name tells the lookups apart.
			if (id_DESFire_SelApp_Ljava_lang_String_ == IntPtr.Zero)
				id_DESFire_SelApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DESFire_SelApp", "(Ljava/lang/String;)Z");
			// Creates the local Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			// For exactly this type a virtual call is made; for a managed subclass, a nonvirtual
			// call on ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_SelApp_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_SelApp", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			// Releases the local string reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_WriteStdFile override.
		/// </summary>
		static Delegate? cb_DESFire_WriteStdFile_IIIarrayC;
		/// <summary>
		/// Builds the callback delegate once, with the shape JNIEnv pointer, Java this, three ints,
		/// a char array handle, and a bool result.
		/// </summary>
		static Delegate GetDESFire_WriteStdFile_IIIarrayCHandler ()
		{
			if (cb_DESFire_WriteStdFile_IIIarrayC == null)
				cb_DESFire_WriteStdFile_IIIarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_DESFire_WriteStdFile_IIIarrayC);
			return cb_DESFire_WriteStdFile_IIIarrayC;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_WriteStdFile. Here the char array is the fourth
		/// argument, p3, and not the third as in the add-file callbacks.
		/// </summary>
		static bool n_DESFire_WriteStdFile_IIIarrayC (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java char array into a managed char[] for the override.
			var p3 = (char[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_WriteStdFile (p0, p1, p2, p3);
			// Copies the override's view of p3 back into the Java array, so the Java caller sees
			// any changes made to it.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for DESFire_WriteStdFile.
		/// </summary>
		static IntPtr id_DESFire_WriteStdFile_IIIarrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_WriteStdFile' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='char[]']]"
		[global::Android.Runtime.Register ("DESFire_WriteStdFile", "(III[C)Z", "GetDESFire_WriteStdFile_IIIarrayCHandler")]
		public virtual unsafe bool DESFire_WriteStdFile (int p0, int p1, int p2, char[]? p3)
		{
			// The descriptor (III[C)Z reads as int, int, int, char[], returning boolean.
			if (id_DESFire_WriteStdFile_IIIarrayC == IntPtr.Zero)
				id_DESFire_WriteStdFile_IIIarrayC = JNIEnv.GetMethodID (class_ref, "DESFire_WriteStdFile", "(III[C)Z");
			// Builds the Java copy of p3 that the Java method receives.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			bool __ret;
			// For exactly this type a virtual call is made; otherwise a nonvirtual call on
			// ThresholdClass. The array handle is the last JValue on both paths.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_WriteStdFile_IIIarrayC, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_WriteStdFile", "(III[C)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			// Copies the Java array back into p3 after the call, then releases it. Even a write
			// operation can therefore change the caller's buffer if the Java side modifies the
			// array.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed DESFire_selCpy override. It is an
		/// Action rather than a Func because the Java method returns void.
		/// </summary>
		static Delegate? cb_DESFire_selCpy_I;
		/// <summary>
		/// Builds the callback delegate once, with the shape JNIEnv pointer, Java this, and one
		/// int.
		/// </summary>
		static Delegate GetDESFire_selCpy_IHandler ()
		{
			if (cb_DESFire_selCpy_I == null)
				cb_DESFire_selCpy_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DESFire_selCpy_I);
			return cb_DESFire_selCpy_I;
		}

		/// <summary>
		/// Entry point for Java calls to DESFire_selCpy. It forwards the int and returns nothing to
		/// Java.
		/// </summary>
		static void n_DESFire_selCpy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DESFire_selCpy (p0);
		}

		/// <summary>
		/// Cached method ID for DESFire_selCpy.
		/// </summary>
		static IntPtr id_DESFire_selCpy_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_selCpy' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("DESFire_selCpy", "(I)V", "GetDESFire_selCpy_IHandler")]
		public virtual unsafe void DESFire_selCpy (int p0)
		{
			// The descriptor (I)V means one int and a void return, so the void call variants are
			// used and no value is passed back.
			if (id_DESFire_selCpy_I == IntPtr.Zero)
				id_DESFire_selCpy_I = JNIEnv.GetMethodID (class_ref, "DESFire_selCpy", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_DESFire_selCpy_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_selCpy", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed GetIntegerSomeBit override. The field
		/// keeps the lowercase Java method name.
		/// </summary>
		static Delegate? cb_getIntegerSomeBit_II;
		/// <summary>
		/// Connector named in the Register attribute. Its name starts with Get followed by the C#
		/// method name, which itself begins with Get.
		/// </summary>
		static Delegate GetGetIntegerSomeBit_IIHandler ()
		{
			if (cb_getIntegerSomeBit_II == null)
				cb_getIntegerSomeBit_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetIntegerSomeBit_II);
			return cb_getIntegerSomeBit_II;
		}

		/// <summary>
		/// Entry point for Java calls to getIntegerSomeBit. It passes two ints to the override and
		/// returns its int result to Java.
		/// </summary>
		static int n_GetIntegerSomeBit_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetIntegerSomeBit (p0, p1);
		}

		/// <summary>
		/// Cached method ID. The lookup uses the Java name getIntegerSomeBit, not the capitalised
		/// C# name.
		/// </summary>
		static IntPtr id_getIntegerSomeBit_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='getIntegerSomeBit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getIntegerSomeBit", "(II)I", "GetGetIntegerSomeBit_IIHandler")]
		public virtual unsafe int GetIntegerSomeBit (int p0, int p1)
		{
			if (id_getIntegerSomeBit_II == IntPtr.Zero)
				id_getIntegerSomeBit_II = JNIEnv.GetMethodID (class_ref, "getIntegerSomeBit", "(II)I");
			// CallIntMethod returns the Java int unchanged. On both dispatch paths, no references
			// are created.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getIntegerSomeBit_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntegerSomeBit", "(II)I"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed single-argument Read override.
		/// </summary>
		static Delegate? cb_read_I;
		/// <summary>
		/// Builds the callback delegate once, with the shape JNIEnv pointer, Java this, int, and an
		/// object handle result.
		/// </summary>
		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I == null)
				cb_read_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Read_I);
			return cb_read_I;
		}

		/// <summary>
		/// Entry point for Java calls to read(int). ToLocalJniHandle gives the Java caller a local
		/// reference to the Java object behind the returned SimpleRFIDEntity.
		/// </summary>
		static IntPtr n_Read_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Read (p0));
		}

		/// <summary>
		/// Cached method ID for the one-int overload of the Java read method.
		/// </summary>
		static IntPtr id_read_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='read' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("read", "(I)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetRead_IHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity? Read (int p0)
		{
			// Java overloads share the name read. Only the descriptor, here (I) with a
			// SimpleRFIDEntity result, selects this overload over the four-argument one.
			if (id_read_I == IntPtr.Zero)
				id_read_I = JNIEnv.GetMethodID (class_ref, "read", "(I)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
			// GetObject wraps the returned Java entity in its managed type and takes over the
			// local reference. The nullable type allows for a null result.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallObjectMethod  (Handle, id_read_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "(I)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed four-argument Read override.
		/// </summary>
		static Delegate? cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II;
		/// <summary>
		/// Builds the callback delegate once, with the shape JNIEnv pointer, Java this, a string
		/// handle, a KeyType handle, two ints, and an object handle result.
		/// </summary>
		static Delegate GetRead_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IIHandler ()
		{
			if (cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II == null)
				cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II);
			return cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II;
		}

		/// <summary>
		/// Entry point for Java calls to the four-argument read. The string and the KeyType are
		/// both borrowed, so each is converted with DoNotTransfer.
		/// </summary>
		static IntPtr n_Read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Gets the managed wrapper for the Java KeyType constant that was passed in, so the
			// override receives a typed value rather than a raw handle.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converts the override's SimpleRFIDEntity into a local Java reference, which is the
			// value handed back to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Read (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the four-argument read overload.
		/// </summary>
		static IntPtr id_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='read' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithISO14443A.KeyType'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("read", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetRead_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IIHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity? Read (string? p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType? p1, int p2, int p3)
		{
			// In the descriptor, RFIDWithISO14443A$KeyType uses $ because KeyType is a nested Java
			// class. Writing it with a slash or a dot would fail the lookup.
			if (id_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II == IntPtr.Zero)
				id_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
			// Only the string needs a new local reference. p1 is already a Java object and is
			// passed through its existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity? __ret;
			// For exactly this type a virtual call is made; otherwise a nonvirtual call on
			// ThresholdClass. The result is wrapped with TransferLocalRef in both cases.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallObjectMethod  (Handle, id_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;"), new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			// Releases only the string reference created above. The KeyType handle belongs to p1
			// and must not be deleted here.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed ReadAllData override.
		/// </summary>
		static Delegate? cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_;
		/// <summary>
		/// Builds the callback delegate once, with the shape JNIEnv pointer, Java this, a string
		/// handle, a TagType handle, and an object handle result.
		/// </summary>
		static Delegate GetReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_Handler ()
		{
			if (cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ == null)
				cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_);
			return cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_;
		}

		/// <summary>
		/// Entry point for Java calls to readAllData. It converts the borrowed string and TagType
		/// into managed values before calling the override.
		/// </summary>
		static IntPtr n_ReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Gets the managed wrapper for the Java TagType constant that was passed in.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the override's entity to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadAllData (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Cached method ID for readAllData.
		/// </summary>
		static IntPtr id_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='readAllData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithISO14443A.TagType']]"
		[global::Android.Runtime.Register ("readAllData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_Handler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity? ReadAllData (string? p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? p1)
		{
			// The descriptor names the nested TagType with $ and returns a SimpleRFIDEntity.
			if (id_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ == IntPtr.Zero)
				id_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ = JNIEnv.GetMethodID (class_ref, "readAllData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
			// Creates the local string for p0. p1 travels as its own existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity? __ret;
			// For exactly this type a virtual call is made; otherwise a nonvirtual call on
			// ThresholdClass. Both paths wrap the returned entity.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallObjectMethod  (Handle, id_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readAllData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;"), new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			// Frees the local string reference. The TagType reference belongs to p1 and stays
			// untouched.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed Request override.
		/// </summary>
		static Delegate? cb_request;
		/// <summary>
		/// Builds the callback delegate once. It takes only the JNIEnv pointer and the Java this,
		/// and returns an object handle.
		/// </summary>
		static Delegate GetRequestHandler ()
		{
			if (cb_request == null)
				cb_request = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Request);
			return cb_request;
		}

		/// <summary>
		/// Entry point for Java calls to request. It turns the override's entity into a local Java
		/// reference for the return value.
		/// </summary>
		static IntPtr n_Request (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Request ());
		}

		/// <summary>
		/// Cached method ID for request.
		/// </summary>
		static IntPtr id_request;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='request' and count(parameter)=0]"
		[global::Android.Runtime.Register ("request", "()Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetRequestHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity? Request ()
		{
			// The descriptor takes no arguments and returns a SimpleRFIDEntity. This is the only
			// parameterless method here that returns an entity.
			if (id_request == IntPtr.Zero)
				id_request = JNIEnv.GetMethodID (class_ref, "request", "()Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
			// For exactly this type a virtual call is made; otherwise a nonvirtual call on
			// ThresholdClass. The returned reference is wrapped and its ownership is taken over.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallObjectMethod  (Handle, id_request), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "request", "()Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed two-argument Write override.
		/// </summary>
		static Delegate? cb_write_ILjava_lang_String_;
		/// <summary>
		/// Builds the callback delegate once, with the shape JNIEnv pointer, Java this, int, a
		/// string handle, and a bool result.
		/// </summary>
		static Delegate GetWrite_ILjava_lang_String_Handler ()
		{
			if (cb_write_ILjava_lang_String_ == null)
				cb_write_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_Write_ILjava_lang_String_);
			return cb_write_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to write(int, String). It copies the borrowed string into a
		/// managed string before calling the override.
		/// </summary>
		static bool n_Write_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Write (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the two-argument write overload.
		/// </summary>
		static IntPtr id_write_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='write' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("write", "(ILjava/lang/String;)Z", "GetWrite_ILjava_lang_String_Handler")]
		public virtual unsafe bool Write (int p0, string? p1)
		{
			// The descriptor (ILjava/lang/String;)Z selects the two-argument Java write. The
			// five-argument overload has a different descriptor under the same name.
			if (id_write_ILjava_lang_String_ == IntPtr.Zero)
				id_write_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "write", "(ILjava/lang/String;)Z");
			// Creates the local Java string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			// For exactly this type a virtual call is made; otherwise a nonvirtual call on
			// ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_write_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write", "(ILjava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			// Releases the string reference once the boolean result is held.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate through which Java can invoke the managed five-argument Write override.
		/// </summary>
		static Delegate? cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_;
		/// <summary>
		/// Builds the callback delegate once, with the shape JNIEnv pointer, Java this, a string
		/// handle, a KeyType handle, two ints, a second string handle, and a bool result.
		/// </summary>
		static Delegate GetWrite_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_Handler ()
		{
			if (cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ == null)
				cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_Write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_);
			return cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to the five-argument write. Both strings and the KeyType are
		/// borrowed from the caller and are converted without being released.
		/// </summary>
		static bool n_Write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Gets the managed wrapper for the incoming KeyType constant.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the second Java string, p4, the last argument, into a managed string.
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Write (p0, p1, p2, p3, p4);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the five-argument write overload.
		/// </summary>
		static IntPtr id_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='write' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithISO14443A.KeyType'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("write", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;IILjava/lang/String;)Z", "GetWrite_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_Handler")]
		public virtual unsafe bool Write (string? p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType? p1, int p2, int p3, string? p4)
		{
			// The descriptor reads as String, nested KeyType, int, int, String, returning boolean.
			if (id_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ == IntPtr.Zero)
				id_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "write", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;IILjava/lang/String;)Z");
			// Two separate local strings are created, one for p0 and one for p4, and each must be
			// deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			bool __ret;
			// For exactly this type a virtual call is made; otherwise a nonvirtual call on
			// ThresholdClass. The five JValues follow the descriptor order.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (native_p4));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;IILjava/lang/String;)Z"), new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (native_p4));
			// Deletes both string references. Deleting only one would leave the other in the local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A$DESFireEncryptionTypekEnum']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum", DoNotGenerateAcw=true)]
		public sealed class DESFireEncryptionTypekEnum : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID of the Java static constant DES. The getter and the setter share it, and
			/// whichever runs first fills it in.
			/// </summary>
			static IntPtr DES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/field[@name='DES']"
			[global::Android.Runtime.Register ("DES")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum? Des {
				// Reads the Java static field on every access. GetObject wraps the returned local
				// reference as a managed enum object and takes ownership of it.
				get {
					// Static field IDs are resolved against this nested class's own class_ref, not
					// the outer class's.
					if (DES_jfieldId == IntPtr.Zero)
						DES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DES", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores value into the Java static field. ToLocalJniHandle makes a temporary
				// local reference for it, SetStaticField writes it, and the temporary reference is
				// then deleted; the field keeps its own reference to the object.
				set {
					if (DES_jfieldId == IntPtr.Zero)
						DES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DES", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, DES_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID of the Java static constant Transparent. It is shared by both accessors.
			/// </summary>
			static IntPtr Transparent_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/field[@name='Transparent']"
			[global::Android.Runtime.Register ("Transparent")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum? Transparent {
				// Reads the Transparent field from Java on each access and wraps the result.
				get {
					if (Transparent_jfieldId == IntPtr.Zero)
						Transparent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Transparent", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Transparent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into the Transparent static field through a temporary local
				// reference, which is deleted afterwards.
				set {
					if (Transparent_jfieldId == IntPtr.Zero)
						Transparent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Transparent", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, Transparent_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID of the Java static constant Unknown in this enum. It is separate from the
			/// field of the same name in DESFireFileTypekEnum.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/field[@name='Unknown']"
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum? Unknown {
				// Reads the Unknown field from Java on each access and wraps the result.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into the Unknown static field, then releases the temporary
				// reference.
				set {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, Unknown_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// This nested enum's own cache for its class reference. It is independent of the outer
			/// class's java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested class by its JNI name, which joins the outer and inner class
			/// names with $.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual binding target for this enum. The class is sealed, so no managed subclass
			/// can use it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports this enum wrapper as its own threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DESFireEncryptionTypekEnum); }
			}

			/// <summary>
			/// Only the runtime creates these wrappers, from Java references to existing constants.
			/// The internal constructor keeps other assemblies from making one.
			/// </summary>
			internal DESFireEncryptionTypekEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java getValue method. It is kept apart from the id_getValue in
			/// DESFireFileTypekEnum.
			/// </summary>
			static IntPtr id_getValue;
			/// <summary>
			/// Calls the Java getValue on each read. The ()B descriptor returns a Java byte, which
			/// is signed, hence sbyte with range -128 to 127. There is no ThresholdType check
			/// because the sealed class can only be this exact type.
			/// </summary>
			public sbyte Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()B", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()B");
					return JNIEnv.CallByteMethod  (Handle, id_getValue);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Resolves a constant by its Java name. The name must match the Java field exactly,
			/// such as "DES", not the C# property name.
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum? ValueOf (string? p0)
			{
				// valueOf is static on the Java enum, so its ID comes from GetStaticMethodID on
				// this nested class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;");
				// Creates the local Java string holding the name to look up.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try/finally releases the name's local reference even when the Java valueOf
				// throws, which Java enums do for a name with no matching constant.
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static Java values method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum[] Values ()
			{
				// The descriptor ()[L...$DESFireEncryptionTypekEnum; returns an array of this enum
				// type.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;");
				// Java's values() returns a new array holding each constant in declaration order.
				// GetArray turns it into a managed array of wrappers and releases the local array
				// reference.
				return (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A$DESFireFileTypekEnum']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum", DoNotGenerateAcw=true)]
		public sealed class DESFireFileTypekEnum : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID of the Java static constant BackupDataFile. It is shared by both accessors.
			/// </summary>
			static IntPtr BackupDataFile_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/field[@name='BackupDataFile']"
			[global::Android.Runtime.Register ("BackupDataFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum? BackupDataFile {
				// Reads BackupDataFile from Java on each access and wraps the result as a managed
				// enum object.
				get {
					if (BackupDataFile_jfieldId == IntPtr.Zero)
						BackupDataFile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BackupDataFile", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BackupDataFile_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into the BackupDataFile static field through a temporary local
				// reference, which is deleted afterwards.
				set {
					if (BackupDataFile_jfieldId == IntPtr.Zero)
						BackupDataFile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BackupDataFile", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, BackupDataFile_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID of the Java static constant CyclicRecordFile.
			/// </summary>
			static IntPtr CyclicRecordFile_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/field[@name='CyclicRecordFile']"
			[global::Android.Runtime.Register ("CyclicRecordFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum? CyclicRecordFile {
				// Reads CyclicRecordFile from Java on each access and wraps the result.
				get {
					if (CyclicRecordFile_jfieldId == IntPtr.Zero)
						CyclicRecordFile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CyclicRecordFile", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CyclicRecordFile_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into CyclicRecordFile, then releases the temporary reference.
				set {
					if (CyclicRecordFile_jfieldId == IntPtr.Zero)
						CyclicRecordFile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CyclicRecordFile", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CyclicRecordFile_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID of the Java static constant LinearRecordFile.
			/// </summary>
			static IntPtr LinearRecordFile_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/field[@name='LinearRecordFile']"
			[global::Android.Runtime.Register ("LinearRecordFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum? LinearRecordFile {
				// Reads LinearRecordFile from Java on each access and wraps the result.
				get {
					if (LinearRecordFile_jfieldId == IntPtr.Zero)
						LinearRecordFile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearRecordFile", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LinearRecordFile_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into LinearRecordFile, then releases the temporary reference.
				set {
					if (LinearRecordFile_jfieldId == IntPtr.Zero)
						LinearRecordFile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearRecordFile", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, LinearRecordFile_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID of the Java static constant StandardDataFile.
			/// </summary>
			static IntPtr StandardDataFile_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/field[@name='StandardDataFile']"
			[global::Android.Runtime.Register ("StandardDataFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum? StandardDataFile {
				// Reads StandardDataFile from Java on each access and wraps the result.
				get {
					if (StandardDataFile_jfieldId == IntPtr.Zero)
						StandardDataFile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "StandardDataFile", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, StandardDataFile_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into StandardDataFile, then releases the temporary reference.
				set {
					if (StandardDataFile_jfieldId == IntPtr.Zero)
						StandardDataFile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "StandardDataFile", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, StandardDataFile_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID of Unknown in this file-type enum. It is separate from the field of the
			/// same name in DESFireEncryptionTypekEnum.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/field[@name='Unknown']"
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum? Unknown {
				// Reads this enum's Unknown field from Java on each access and wraps the result.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into this enum's Unknown field, then releases the temporary
				// reference.
				set {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, Unknown_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID of the Java static constant ValueFile.
			/// </summary>
			static IntPtr ValueFile_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/field[@name='ValueFile']"
			[global::Android.Runtime.Register ("ValueFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum? ValueFile {
				// Reads ValueFile from Java on each access and wraps the result.
				get {
					if (ValueFile_jfieldId == IntPtr.Zero)
						ValueFile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ValueFile", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ValueFile_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into ValueFile, then releases the temporary reference.
				set {
					if (ValueFile_jfieldId == IntPtr.Zero)
						ValueFile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ValueFile", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, ValueFile_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Class reference cache belonging only to DESFireFileTypekEnum.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested class by its $-joined JNI name and caches the result in
			/// java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual binding target for this sealed enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports this enum wrapper as its own threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DESFireFileTypekEnum); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap references to Java constants; the
			/// constructor is internal, so it cannot be called from other assemblies.
			/// </summary>
			internal DESFireFileTypekEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of this enum's own getValue method.
			/// </summary>
			static IntPtr id_getValue;
			/// <summary>
			/// Returns the Java byte from getValue as a signed sbyte, read from Java on every
			/// access.
			/// </summary>
			public sbyte Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()B", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()B");
					return JNIEnv.CallByteMethod  (Handle, id_getValue);
				}
			}

			/// <summary>
			/// Cached ID of the static valueOf on this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum? ValueOf (string? p0)
			{
				// Resolves the static valueOf against this nested class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
				// Creates the local Java string for the constant's name. Names use the Java
				// spelling, for example "StandardDataFile".
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The finally block frees the name string whether valueOf returns normally or
				// throws.
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum[] Values ()
			{
				// The descriptor returns an array of DESFireFileTypekEnum.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
				// Converts the returned Java array into managed wrappers in declaration order and
				// releases the array reference.
				return (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A$KeyType']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A$KeyType", DoNotGenerateAcw=true)]
		public sealed class KeyType : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID of the Java static constant TypeA. It is shared by both accessors.
			/// </summary>
			static IntPtr TypeA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.KeyType']/field[@name='TypeA']"
			[global::Android.Runtime.Register ("TypeA")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType? TypeA {
				// Reads TypeA from Java on each access. The result can be passed directly as the
				// KeyType argument of Read or Write.
				get {
					if (TypeA_jfieldId == IntPtr.Zero)
						TypeA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TypeA", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TypeA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into the TypeA static field through a temporary local reference,
				// which is deleted afterwards.
				set {
					if (TypeA_jfieldId == IntPtr.Zero)
						TypeA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TypeA", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, TypeA_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID of the Java static constant TypeB.
			/// </summary>
			static IntPtr TypeB_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.KeyType']/field[@name='TypeB']"
			[global::Android.Runtime.Register ("TypeB")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType? TypeB {
				// Reads TypeB from Java on each access and wraps the result.
				get {
					if (TypeB_jfieldId == IntPtr.Zero)
						TypeB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TypeB", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TypeB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into TypeB, then releases the temporary reference.
				set {
					if (TypeB_jfieldId == IntPtr.Zero)
						TypeB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TypeB", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, TypeB_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID of the Java static constant TypeDes.
			/// </summary>
			static IntPtr TypeDes_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.KeyType']/field[@name='TypeDes']"
			[global::Android.Runtime.Register ("TypeDes")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType? TypeDes {
				// Reads TypeDes from Java on each access and wraps the result.
				get {
					if (TypeDes_jfieldId == IntPtr.Zero)
						TypeDes_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TypeDes", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TypeDes_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into TypeDes, then releases the temporary reference.
				set {
					if (TypeDes_jfieldId == IntPtr.Zero)
						TypeDes_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TypeDes", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, TypeDes_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Class reference cache belonging only to KeyType.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested KeyType class by its $-joined JNI name. That same name appears
			/// in the Read and Write descriptors of the outer class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithISO14443A$KeyType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual binding target for this sealed enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports KeyType as its own threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (KeyType); }
			}

			/// <summary>
			/// Wraps Java KeyType constants, for example the p1 arguments that arrive in the n_Read
			/// and n_Write callbacks.
			/// </summary>
			internal KeyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the static valueOf on KeyType. KeyType has no getValue wrapper, unlike
			/// the two DESFire enums.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.KeyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType? ValueOf (string? p0)
			{
				// Resolves the static valueOf against the KeyType class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;");
				// Creates the local Java string for the name. Here the Java and C# spellings
				// agree, for example "TypeA".
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The finally block frees the string reference even if no constant matches and
				// valueOf throws.
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.KeyType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType[] Values ()
			{
				// The descriptor returns an array of KeyType.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;");
				// Copies the Java array of constants into a managed KeyType[] in declaration
				// order.
				return (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A$TagType']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A$TagType", DoNotGenerateAcw=true)]
		public sealed class TagType : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID of the Java constant Mifare_DESFire. The C# property drops the underscore,
			/// while the Java name keeps it.
			/// </summary>
			static IntPtr Mifare_DESFire_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_DESFire']"
			[global::Android.Runtime.Register ("Mifare_DESFire")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? MifareDESFire {
				// Reads Mifare_DESFire from Java on each access. The result can be passed as the
				// TagType argument of ReadAllData.
				get {
					if (Mifare_DESFire_jfieldId == IntPtr.Zero)
						Mifare_DESFire_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_DESFire", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Mifare_DESFire_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into the Mifare_DESFire static field through a temporary local
				// reference, which is deleted afterwards.
				set {
					if (Mifare_DESFire_jfieldId == IntPtr.Zero)
						Mifare_DESFire_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_DESFire", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, Mifare_DESFire_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID of the Java constant Mifare_Mini. It is exposed in C# as MifareMini.
			/// </summary>
			static IntPtr Mifare_Mini_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_Mini']"
			[global::Android.Runtime.Register ("Mifare_Mini")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? MifareMini {
				// Reads Mifare_Mini from Java on each access and wraps the result.
				get {
					if (Mifare_Mini_jfieldId == IntPtr.Zero)
						Mifare_Mini_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_Mini", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Mifare_Mini_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into Mifare_Mini, then releases the temporary reference.
				set {
					if (Mifare_Mini_jfieldId == IntPtr.Zero)
						Mifare_Mini_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_Mini", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, Mifare_Mini_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID of the Java constant Mifare_Pro. It is exposed in C# as MifarePro.
			/// </summary>
			static IntPtr Mifare_Pro_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_Pro']"
			[global::Android.Runtime.Register ("Mifare_Pro")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? MifarePro {
				// Reads Mifare_Pro from Java on each access and wraps the result.
				get {
					if (Mifare_Pro_jfieldId == IntPtr.Zero)
						Mifare_Pro_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_Pro", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Mifare_Pro_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into Mifare_Pro, then releases the temporary reference.
				set {
					if (Mifare_Pro_jfieldId == IntPtr.Zero)
						Mifare_Pro_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_Pro", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, Mifare_Pro_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID of the Java constant Mifare_ProX. It is exposed in C# as MifareProX.
			/// </summary>
			static IntPtr Mifare_ProX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_ProX']"
			[global::Android.Runtime.Register ("Mifare_ProX")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? MifareProX {
				// Reads Mifare_ProX from Java on each access and wraps the result.
				get {
					if (Mifare_ProX_jfieldId == IntPtr.Zero)
						Mifare_ProX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_ProX", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Mifare_ProX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into Mifare_ProX, then releases the temporary reference.
				set {
					if (Mifare_ProX_jfieldId == IntPtr.Zero)
						Mifare_ProX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_ProX", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, Mifare_ProX_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID of the Java constant Mifare_plus, with a lowercase p. The C# property is
			/// MifarePlus.
			/// </summary>
			static IntPtr Mifare_plus_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_plus']"
			[global::Android.Runtime.Register ("Mifare_plus")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? MifarePlus {
				// Reads Mifare_plus from Java on each access and wraps the result.
				get {
					if (Mifare_plus_jfieldId == IntPtr.Zero)
						Mifare_plus_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_plus", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Mifare_plus_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into Mifare_plus, then releases the temporary reference.
				set {
					if (Mifare_plus_jfieldId == IntPtr.Zero)
						Mifare_plus_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_plus", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, Mifare_plus_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID of the Java constant Mifare_plus_2k. It is exposed in C# as MifarePlus2k.
			/// </summary>
			static IntPtr Mifare_plus_2k_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_plus_2k']"
			[global::Android.Runtime.Register ("Mifare_plus_2k")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? MifarePlus2k {
				// Reads Mifare_plus_2k from Java on each access and wraps the result.
				get {
					if (Mifare_plus_2k_jfieldId == IntPtr.Zero)
						Mifare_plus_2k_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_plus_2k", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Mifare_plus_2k_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into Mifare_plus_2k, then releases the temporary reference.
				set {
					if (Mifare_plus_2k_jfieldId == IntPtr.Zero)
						Mifare_plus_2k_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_plus_2k", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, Mifare_plus_2k_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID of the Java constant Mifare_plus_4k. It is exposed in C# as MifarePlus4k.
			/// </summary>
			static IntPtr Mifare_plus_4k_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_plus_4k']"
			[global::Android.Runtime.Register ("Mifare_plus_4k")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? MifarePlus4k {
				// Reads Mifare_plus_4k from Java on each access and wraps the result.
				get {
					if (Mifare_plus_4k_jfieldId == IntPtr.Zero)
						Mifare_plus_4k_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_plus_4k", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Mifare_plus_4k_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into Mifare_plus_4k, then releases the temporary reference.
				set {
					if (Mifare_plus_4k_jfieldId == IntPtr.Zero)
						Mifare_plus_4k_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_plus_4k", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, Mifare_plus_4k_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID of the Java constant S50. Its name is the same in Java and C#.
			/// </summary>
			static IntPtr S50_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='S50']"
			[global::Android.Runtime.Register ("S50")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? S50 {
				// Reads S50 from Java on each access and wraps the result.
				get {
					if (S50_jfieldId == IntPtr.Zero)
						S50_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S50", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, S50_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into S50, then releases the temporary reference.
				set {
					if (S50_jfieldId == IntPtr.Zero)
						S50_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S50", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, S50_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID of the Java constant S70.
			/// </summary>
			static IntPtr S70_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='S70']"
			[global::Android.Runtime.Register ("S70")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? S70 {
				// Reads S70 from Java on each access and wraps the result.
				get {
					if (S70_jfieldId == IntPtr.Zero)
						S70_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S70", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, S70_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into S70, then releases the temporary reference.
				set {
					if (S70_jfieldId == IntPtr.Zero)
						S70_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S70", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, S70_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID of the Java constant Ultra_light. It is exposed in C# as UltraLight.
			/// </summary>
			static IntPtr Ultra_light_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Ultra_light']"
			[global::Android.Runtime.Register ("Ultra_light")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? UltraLight {
				// Reads Ultra_light from Java on each access and wraps the result.
				get {
					if (Ultra_light_jfieldId == IntPtr.Zero)
						Ultra_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ultra_light", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Ultra_light_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into Ultra_light, then releases the temporary reference.
				set {
					if (Ultra_light_jfieldId == IntPtr.Zero)
						Ultra_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ultra_light", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, Ultra_light_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID of the Java constant Unknow, spelled without a final n both in Java and in
			/// C#.
			/// </summary>
			static IntPtr Unknow_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Unknow']"
			[global::Android.Runtime.Register ("Unknow")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? Unknow {
				// Reads Unknow from Java on each access and wraps the result.
				get {
					if (Unknow_jfieldId == IntPtr.Zero)
						Unknow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknow", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknow_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into Unknow, then releases the temporary reference.
				set {
					if (Unknow_jfieldId == IntPtr.Zero)
						Unknow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknow", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, Unknow_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Class reference cache belonging only to TagType.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested TagType class by its $-joined JNI name, the same name used in
			/// the ReadAllData descriptor.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithISO14443A$TagType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual binding target for this sealed enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports TagType as its own threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TagType); }
			}

			/// <summary>
			/// Wraps Java TagType constants, including the p1 argument received in the readAllData
			/// callback.
			/// </summary>
			internal TagType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the static valueOf on TagType.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? ValueOf (string? p0)
			{
				// Resolves the static valueOf against the TagType class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
				// Creates the local string for the name. The name must use the Java spelling:
				// ValueOf("Mifare_plus_2k") finds the constant, while the C# spelling
				// "MifarePlus2k" matches none.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The finally block releases the name string whether or not a constant with that
				// name exists.
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values method on TagType.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType[] Values ()
			{
				// The descriptor returns an array of TagType.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
				// Converts the Java array of every TagType constant into managed wrappers in
				// declaration order and releases the array reference.
				return (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType));
			}

		}

	}
}
