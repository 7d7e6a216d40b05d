/*
 * Exposes the static members of a Java class to C# by calling them through JNI. Every wrapper
 * follows one path: it looks up the Java method ID once and keeps it in a static field, turns its
 * managed arguments into JNI local references, and makes the static call against the class handle
 * from class_ref. It then turns the result back into a managed value and deletes the local
 * references it created. Array arguments are copied back into the caller's array after the call,
 * so changes made on the Java side show up in managed code. The only shared state is the cached
 * class handle and the cached method IDs.
 */
using System;
using System.Text;

using Android.Runtime;


using Java.Lang;
namespace Com.Dorvivex.Utility {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']"
	[global::Android.Runtime.Register ("com/dorvivex/utility/StringUtility", DoNotGenerateAcw=true)]
	public class StringUtility : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once class_ref has found it; FindClass fills it through
		/// the ref argument, so later reads skip the lookup.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup below goes through this getter, so the Java class is resolved
		/// before any of its methods are looked up.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/utility/StringUtility", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that maps onto that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StringUtility); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether to take over,
		/// copy or leave the given reference.
		/// </summary>
		protected StringUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up only on the first construction of an exact
		/// StringUtility and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/constructor[@name='StringUtility' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StringUtility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper, so one
			// wrapper never gets two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own matching class, so creation
				// goes by the runtime type with the no-argument signature instead of the cached
				// constructor ID, which belongs to the base Java class.
				if (GetType () != typeof (StringUtility)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact type reaches here; it builds the Java object in two steps,
				// allocating with the cached constructor ID and then running that constructor on
				// the new handle.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the Java static method BitToByte, which takes a String and returns a Java
		/// byte.
		/// </summary>
		static IntPtr id_BitToByte_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='BitToByte' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("BitToByte", "(Ljava/lang/String;)B", "")]
		public static unsafe sbyte BitToByte (string p0)
		{
			// The ID stays zero until the first call, so the lookup cost is paid once and every
			// later call reuses it.
			if (id_BitToByte_Ljava_lang_String_ == IntPtr.Zero)
				id_BitToByte_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "BitToByte", "(Ljava/lang/String;)B");

			// The managed string is copied into a new Java string, a local reference that this
			// method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java bytes are signed, so the result comes back as sbyte in the range -128 to 127; a
			// Java byte with all bits set arrives as -1.
			sbyte __ret = JNIEnv.CallStaticByteMethod  (class_ref, id_BitToByte_Ljava_lang_String_, new JValue (native_p0));
			// Deleting the local reference after the call keeps repeated calls from filling the
			// JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for byte2Bit, which takes one Java byte and returns a String.
		/// </summary>
		static IntPtr id_byte2Bit_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='byte2Bit' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("byte2Bit", "(B)Ljava/lang/String;", "")]
		public static unsafe string Byte2Bit (sbyte p0)
		{
			if (id_byte2Bit_B == IntPtr.Zero)
				id_byte2Bit_B = JNIEnv.GetStaticMethodID (class_ref, "byte2Bit", "(B)Ljava/lang/String;");

			// A primitive argument needs no JNI reference of its own; GetString with
			// TransferLocalRef turns the returned Java string into a managed string and releases
			// its local reference, so nothing is left to delete.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_byte2Bit_B, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for byte2HexString, marshalled the same way as byte2Bit: an sbyte goes in by
		/// value and a managed string comes back.
		/// </summary>
		static IntPtr id_byte2HexString_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='byte2HexString' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("byte2HexString", "(B)Ljava/lang/String;", "")]
		public static unsafe string Byte2HexString (sbyte p0)
		{
			if (id_byte2HexString_B == IntPtr.Zero)
				id_byte2HexString_B = JNIEnv.GetStaticMethodID (class_ref, "byte2HexString", "(B)Ljava/lang/String;");

			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_byte2HexString_B, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for byteArrayTolong, which takes a Java byte array and returns a Java long.
		/// </summary>
		static IntPtr id_byteArrayTolong_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='byteArrayTolong' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("byteArrayTolong", "([B)J", "")]
		public static unsafe long ByteArrayTolong (byte[] p0)
		{
			if (id_byteArrayTolong_arrayB == IntPtr.Zero)
				id_byteArrayTolong_arrayB = JNIEnv.GetStaticMethodID (class_ref, "byteArrayTolong", "([B)J");

			// NewArray copies the managed array into a new Java array; the bits of each element
			// are kept, so a managed byte 200 is seen by Java as -56.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_byteArrayTolong_arrayB, new JValue (native_p0));
			// The copy-back and the delete run only for non-null input.
			if (p0 != null) {
				// CopyArray brings the Java array's contents back into p0, so any element Java
				// changed during the call is reflected in the caller's array.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached ID for bytes2HexString, which takes a byte array and an int and returns a String.
		/// </summary>
		static IntPtr id_bytes2HexString_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='bytes2HexString' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("bytes2HexString", "([BI)Ljava/lang/String;", "")]
		public static unsafe string Bytes2HexString (byte[] p0, int p1)
		{
			if (id_bytes2HexString_arrayBI == IntPtr.Zero)
				id_bytes2HexString_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "bytes2HexString", "([BI)Ljava/lang/String;");

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Both arguments go in one call, the array as its local reference and p1 as a plain
			// Java int; the returned string's local reference is released by GetString.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_bytes2HexString_arrayBI, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached ID for bytesToInt, which takes a Java byte array and returns a Java int; the
		/// array is marshalled and copied back as in ByteArrayTolong.
		/// </summary>
		static IntPtr id_bytesToInt_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='bytesToInt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("bytesToInt", "([B)I", "")]
		public static unsafe int BytesToInt (byte[] p0)
		{
			if (id_bytesToInt_arrayB == IntPtr.Zero)
				id_bytesToInt_arrayB = JNIEnv.GetStaticMethodID (class_ref, "bytesToInt", "([B)I");

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_bytesToInt_arrayB, new JValue (native_p0));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached ID for char2HexString; a C# char and a Java char are both 16-bit UTF-16 units, so
		/// p0 passes by value without conversion.
		/// </summary>
		static IntPtr id_char2HexString_C;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='char2HexString' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("char2HexString", "(C)Ljava/lang/String;", "")]
		public static unsafe string Char2HexString (char p0)
		{
			if (id_char2HexString_C == IntPtr.Zero)
				id_char2HexString_C = JNIEnv.GetStaticMethodID (class_ref, "char2HexString", "(C)Ljava/lang/String;");

			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_char2HexString_C, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for charArrayTolong; the char array is copied into a Java char array before
		/// the call and copied back after it.
		/// </summary>
		static IntPtr id_charArrayTolong_arrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='charArrayTolong' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[global::Android.Runtime.Register ("charArrayTolong", "([C)J", "")]
		public static unsafe long CharArrayTolong (char[] p0)
		{
			if (id_charArrayTolong_arrayC == IntPtr.Zero)
				id_charArrayTolong_arrayC = JNIEnv.GetStaticMethodID (class_ref, "charArrayTolong", "([C)J");

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_charArrayTolong_arrayC, new JValue (native_p0));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached ID for chars2HexString, which takes a char array and an int and returns a String.
		/// </summary>
		static IntPtr id_chars2HexString_arrayCI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='chars2HexString' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("chars2HexString", "([CI)Ljava/lang/String;", "")]
		public static unsafe string Chars2HexString (char[] p0, int p1)
		{
			if (id_chars2HexString_arrayCI == IntPtr.Zero)
				id_chars2HexString_arrayCI = JNIEnv.GetStaticMethodID (class_ref, "chars2HexString", "([CI)Ljava/lang/String;");

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_chars2HexString_arrayCI, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached ID for chars2Long, which takes a char array followed by two ints and returns a
		/// Java long.
		/// </summary>
		static IntPtr id_chars2Long_arrayCII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='chars2Long' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("chars2Long", "([CII)J", "")]
		public static unsafe long Chars2Long (char[] p0, int p1, int p2)
		{
			if (id_chars2Long_arrayCII == IntPtr.Zero)
				id_chars2Long_arrayCII = JNIEnv.GetStaticMethodID (class_ref, "chars2Long", "([CII)J");

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The JValue arguments follow the order of the signature ([CII)J, array first, then
			// p1, then p2; reordering them would hand the Java method the wrong values.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_chars2Long_arrayCII, new JValue (native_p0), new JValue (p1), new JValue (p2));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached ID for getBytes, which takes a char array and returns a byte array.
		/// </summary>
		static IntPtr id_getBytes_arrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='getBytes' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[global::Android.Runtime.Register ("getBytes", "([C)[B", "")]
		public static unsafe byte[] GetBytes (char[] p0)
		{
			if (id_getBytes_arrayC == IntPtr.Zero)
				id_getBytes_arrayC = JNIEnv.GetStaticMethodID (class_ref, "getBytes", "([C)[B");

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// GetArray builds a new managed byte[] from the returned Java array and, with
			// TransferLocalRef, releases that array's local reference; the cast is needed because
			// GetArray returns a plain Array.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBytes_arrayC, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached ID for getChars, which takes a byte array and returns a char array.
		/// </summary>
		static IntPtr id_getChars_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='getChars' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getChars", "([B)[C", "")]
		public static unsafe char[] GetChars (byte[] p0)
		{
			if (id_getChars_arrayB == IntPtr.Zero)
				id_getChars_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getChars", "([B)[C");

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// As in GetBytes, the returned Java array becomes a fresh managed char[] separate from
			// p0, which still gets the copy-back below.
			char[] __ret = (char[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getChars_arrayB, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (char));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached ID for hexString2Bytes; the string argument is marshalled as in BitToByte and the
		/// byte array result as in GetBytes.
		/// </summary>
		static IntPtr id_hexString2Bytes_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='hexString2Bytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hexString2Bytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] HexString2Bytes (string p0)
		{
			if (id_hexString2Bytes_Ljava_lang_String_ == IntPtr.Zero)
				id_hexString2Bytes_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexString2Bytes", "(Ljava/lang/String;)[B");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_hexString2Bytes_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for hexString2Chars, whose returned Java char array GetArray copies into a
		/// managed char[].
		/// </summary>
		static IntPtr id_hexString2Chars_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='hexString2Chars' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hexString2Chars", "(Ljava/lang/String;)[C", "")]
		public static unsafe char[] HexString2Chars (string p0)
		{
			if (id_hexString2Chars_Ljava_lang_String_ == IntPtr.Zero)
				id_hexString2Chars_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexString2Chars", "(Ljava/lang/String;)[C");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			char[] __ret = (char[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_hexString2Chars_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (char));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for hexStringToBytes, a separate Java method from hexString2Bytes with the
		/// same signature, so each keeps its own ID field.
		/// </summary>
		static IntPtr id_hexStringToBytes_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='hexStringToBytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hexStringToBytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] HexStringToBytes (string p0)
		{
			if (id_hexStringToBytes_Ljava_lang_String_ == IntPtr.Zero)
				id_hexStringToBytes_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexStringToBytes", "(Ljava/lang/String;)[B");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_hexStringToBytes_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for int2HexString, which takes a Java int by value and returns a String.
		/// </summary>
		static IntPtr id_int2HexString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='int2HexString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("int2HexString", "(I)Ljava/lang/String;", "")]
		public static unsafe string Int2HexString (int p0)
		{
			if (id_int2HexString_I == IntPtr.Zero)
				id_int2HexString_I = JNIEnv.GetStaticMethodID (class_ref, "int2HexString", "(I)Ljava/lang/String;");

			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_int2HexString_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for ints2HexString; the int array goes through NewArray and the copy-back in
		/// the same way as the byte and char arrays.
		/// </summary>
		static IntPtr id_ints2HexString_arrayII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='ints2HexString' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("ints2HexString", "([II)Ljava/lang/String;", "")]
		public static unsafe string Ints2HexString (int[] p0, int p1)
		{
			if (id_ints2HexString_arrayII == IntPtr.Zero)
				id_ints2HexString_arrayII = JNIEnv.GetStaticMethodID (class_ref, "ints2HexString", "([II)Ljava/lang/String;");

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ints2HexString_arrayII, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached ID for isDecimal, which returns a Java boolean that CallStaticBooleanMethod turns
		/// into a managed bool.
		/// </summary>
		static IntPtr id_isDecimal_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='isDecimal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isDecimal", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsDecimal (string p0)
		{
			if (id_isDecimal_Ljava_lang_String_ == IntPtr.Zero)
				id_isDecimal_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isDecimal", "(Ljava/lang/String;)Z");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isDecimal_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the CharSequence form of isEmpty; the string overload below converts its
		/// argument and forwards to this one.
		/// </summary>
		static IntPtr id_isEmpty_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='isEmpty' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("isEmpty", "(Ljava/lang/CharSequence;)Z", "")]
		public static unsafe bool IsEmpty (Java.Lang.ICharSequence p0)
		{
			if (id_isEmpty_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_isEmpty_Ljava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "isEmpty", "(Ljava/lang/CharSequence;)Z");

			// ToLocalJniHandle gets a local reference for any ICharSequence, which is released
			// after the call like a string argument.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isEmpty_Ljava_lang_CharSequence_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Lets callers pass a plain string: it is wrapped in a Java.Lang.String, which implements
		/// ICharSequence, handed to the overload above, and disposed afterwards.
		/// </summary>
		public static bool IsEmpty (string p0)
		{
			// A null string stays null rather than being wrapped, so the overload above receives
			// the same null the caller passed.
			Java.Lang.String lp0 = p0 == null ? null : new Java.Lang.String (p0);
			bool __ret = IsEmpty (lp0);
			// Disposing releases the temporary Java string right away instead of leaving it for
			// the garbage collector; the null check matches the case above.
			if (lp0 != null)
				lp0.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Cached ID for isHexNumber, a String-to-boolean method marshalled like isDecimal.
		/// </summary>
		static IntPtr id_isHexNumber_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='isHexNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isHexNumber", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsHexNumber (string p0)
		{
			if (id_isHexNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_isHexNumber_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isHexNumber", "(Ljava/lang/String;)Z");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isHexNumber_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for isHexNumberRex, which has the same signature as isHexNumber but is a
		/// separate Java method with its own ID.
		/// </summary>
		static IntPtr id_isHexNumberRex_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='isHexNumberRex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isHexNumberRex", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsHexNumberRex (string p0)
		{
			if (id_isHexNumberRex_Ljava_lang_String_ == IntPtr.Zero)
				id_isHexNumberRex_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isHexNumberRex", "(Ljava/lang/String;)Z");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isHexNumberRex_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for isNum, another String-to-boolean method.
		/// </summary>
		static IntPtr id_isNum_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='isNum' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isNum", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNum (string p0)
		{
			if (id_isNum_Ljava_lang_String_ == IntPtr.Zero)
				id_isNum_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isNum", "(Ljava/lang/String;)Z");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNum_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for isOctNumber, marshalled like the other String-to-boolean methods.
		/// </summary>
		static IntPtr id_isOctNumber_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='isOctNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isOctNumber", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsOctNumber (string p0)
		{
			if (id_isOctNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_isOctNumber_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isOctNumber", "(Ljava/lang/String;)Z");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isOctNumber_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for isOctNumberRex, kept apart from the ID of isOctNumber.
		/// </summary>
		static IntPtr id_isOctNumberRex_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='isOctNumberRex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isOctNumberRex", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsOctNumberRex (string p0)
		{
			if (id_isOctNumberRex_Ljava_lang_String_ == IntPtr.Zero)
				id_isOctNumberRex_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isOctNumberRex", "(Ljava/lang/String;)Z");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isOctNumberRex_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for readUnsignedInt64, which takes a byte array and returns a
		/// java.math.BigInteger object.
		/// </summary>
		static IntPtr id_readUnsignedInt64_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='readUnsignedInt64' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("readUnsignedInt64", "([B)Ljava/math/BigInteger;", "")]
		public static unsafe Java.Math.BigInteger ReadUnsignedInt64 (byte[] p0)
		{
			if (id_readUnsignedInt64_arrayB == IntPtr.Zero)
				id_readUnsignedInt64_arrayB = JNIEnv.GetStaticMethodID (class_ref, "readUnsignedInt64", "([B)Ljava/math/BigInteger;");

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// GetObject wraps the returned Java reference in a managed Java.Math.BigInteger peer
			// and takes over its local reference, so the result stays usable after this method
			// returns.
			Java.Math.BigInteger __ret = Java.Lang.Object.GetObject<Java.Math.BigInteger> (JNIEnv.CallStaticObjectMethod  (class_ref, id_readUnsignedInt64_arrayB, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached ID for string2Int, which takes a String and an int and returns a Java int.
		/// </summary>
		static IntPtr id_string2Int_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.utility']/class[@name='StringUtility']/method[@name='string2Int' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("string2Int", "(Ljava/lang/String;I)I", "")]
		public static unsafe int String2Int (string p0, int p1)
		{
			if (id_string2Int_Ljava_lang_String_I == IntPtr.Zero)
				id_string2Int_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "string2Int", "(Ljava/lang/String;I)I");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The string goes as its new local reference and p1 as a plain Java int, in the order
			// the signature lists them; only the string reference needs deleting afterwards.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_string2Int_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
