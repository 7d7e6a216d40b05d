/*
 * Exposes a Java fingerprint-device class and its nested Java enum to managed code through JNI, so
 * C# callers can invoke the Java methods and Java can call back into managed overrides. Each
 * instance member lazily resolves and caches a JNI field or method ID, packs its arguments as
 * JValues, calls into the Java object held by Handle, and converts the result back, deleting any
 * local references it created along the way. Each overridable member is paired with a static
 * handler and an n_ callback; the runtime uses these when a managed subclass overrides the member,
 * so calls from Java reach the managed override. The static Instance property returns the object
 * produced by Java's static getInstance. Arguments that select a buffer use the nested BufferEnum
 * constants, which travel to Java as their existing handles.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi
{
    /// <summary>
    /// Binds this managed type to the Java class by its JNI name. DoNotGenerateAcw stops the build
    /// from emitting a Java callable wrapper for this type itself, because the Java class already
    /// exists and is only being wrapped.
    /// </summary>
    [Register("com/dorvivex/deviceapi/Fingerprint", DoNotGenerateAcw = true)]
    public class Fingerprint : Device
    {
        /// <summary>
        /// Cached JNI field ID for the Java instance field config. It stays zero until the first
        /// get or set resolves it, and both accessors share it from then on.
        /// </summary>
        static IntPtr config_jfieldId;

        /// <summary>
        /// Reads and writes the Java field directly instead of calling any Java accessor, so no
        /// Java-side logic runs when the value changes.
        /// </summary>
        [Register("config")]
        protected DeviceConfiguration Config
        {
            get
            {
                // A field ID stays valid while the class is loaded, so one lookup per process is
                // enough. The signature string must match the field's declared Java type, or the
                // lookup fails.
                if (config_jfieldId == IntPtr.Zero)
                    config_jfieldId = JNIEnv.GetFieldID(class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
                // GetObjectField returns a new local reference. TransferLocalRef hands it to the
                // wrapper, which releases it, so repeated reads do not fill the local reference
                // table.
                IntPtr __ret = JNIEnv.GetObjectField(Handle, config_jfieldId);
                return Java.Lang.Object.GetObject<DeviceConfiguration>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (config_jfieldId == IntPtr.Zero)
                    config_jfieldId = JNIEnv.GetFieldID(class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
                // The value becomes a temporary local reference just for SetField. The Java field
                // holds its own reference to the object, so the temporary is deleted straight
                // after the store.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                JNIEnv.SetField(Handle, config_jfieldId, native_value);
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Holds the class reference that FindClass fills on first use and reuses afterwards. Every
        /// field, method and constructor lookup in this class goes through class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/dorvivex/deviceapi/Fingerprint", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark the level of the hierarchy whose Java methods this
        /// wrapper calls. Each call site compares GetType() with ThresholdType to choose between
        /// virtual and nonvirtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(Fingerprint); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. transfer
        /// says whether the wrapper takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected Fingerprint(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached method ID for the Java no-argument constructor. It is used only when the object
        /// being built is exactly Fingerprint.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Creates a new Java object and binds it to this wrapper. The base call passes
        /// IntPtr.Zero, so the wrapper starts without a handle and the body has to allocate one.
        /// </summary>
        [Register(".ctor", "()V", "")]
        protected Fingerprint() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already exists when Java created the object first and the runtime is now
            // building its managed peer. Allocating again here would produce a second, unrelated
            // Java object.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object has to be an instance of that subclass's own
            // Java type, so creation goes by the managed type rather than class_ref. Otherwise
            // Java calls on the object could not reach the subclass's managed overrides.
            if (GetType() != typeof(Fingerprint))
            {
                // Creation is split into two steps. StartCreateInstance allocates the object and
                // yields a local reference that SetHandle takes over, then FinishCreateInstance
                // runs the ()V constructor on it.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            // Exact-type path: <init> with signature ()V is resolved once, then the object is
            // allocated and constructed through class_ref.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        /// <summary>
        /// Cached delegate for when Java calls getImage on an object whose managed type overrides
        /// Image. It is built only on first request, so callbacks that are never registered cost
        /// nothing.
        /// </summary>
        static Delegate cb_getImage;
        /// <summary>
        /// This handler is named in the Register attribute on the Image getter. The runtime invokes
        /// it while registering native methods for a managed subclass that overrides Image.
        /// </summary>
        static Delegate GetGetImageHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetImage so that a managed exception is
            // caught at the JNI boundary instead of unwinding through Java frames.
            if (cb_getImage == null)
                cb_getImage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetImage);
            return cb_getImage;
        }

        /// <summary>
        /// Entry point for calls from Java. It finds or creates the managed peer for native__this
        /// without taking ownership of that reference, because the JVM owns callback arguments. It
        /// then returns the managed virtual Image, which may be a subclass override.
        /// </summary>
        static bool n_GetImage(IntPtr jnienv, IntPtr native__this)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Image;
        }

        static IntPtr id_getImage;
        /// <summary>
        /// Returns the boolean produced by Java getImage.
        /// </summary>
        public virtual bool Image
        {
            [Register("getImage", "()Z", "GetGetImageHandler")]
            get
            {
                // Method IDs are cached in static fields in the same way as field IDs, and are
                // always resolved against this class's class_ref.
                if (id_getImage == IntPtr.Zero)
                    id_getImage = JNIEnv.GetMethodID(class_ref, "getImage", "()Z");

                // When the object is exactly Fingerprint, an ordinary virtual call is correct. For
                // a managed subclass, a virtual call would reach the subclass's Java override,
                // which calls back into n_GetImage and then the managed override; if that override
                // used base.Image, the calls would never end. The nonvirtual call on
                // ThresholdClass runs Fingerprint's own Java implementation instead, and its
                // method ID is looked up again on every call.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_getImage);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getImage", "()Z"));
            }
        }

        /// <summary>
        /// Cached static method ID for Java getInstance.
        /// </summary>
        static IntPtr id_getInstance;
        /// <summary>
        /// Because the property is static, nothing can override it, and no threshold check is
        /// needed. It wraps the reference returned by getInstance and takes ownership of that local
        /// reference.
        /// </summary>
        public static Fingerprint Instance
        {
            [Register("getInstance", "()Lcom/dorvivex/deviceapi/Fingerprint;", "GetGetInstanceHandler")]
            get
            {
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/Fingerprint;");
                return Java.Lang.Object.GetObject<Fingerprint>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getRandomData on a managed subclass that overrides
        /// RandomData.
        /// </summary>
        static Delegate cb_getRandomData;
        static Delegate GetGetRandomDataHandler()
        {
            if (cb_getRandomData == null)
                cb_getRandomData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetRandomData);
            return cb_getRandomData;
        }

        /// <summary>
        /// Converts the managed override's string into a new Java string. The returned local
        /// reference becomes the return value of the Java call.
        /// </summary>
        static IntPtr n_GetRandomData(IntPtr jnienv, IntPtr native__this)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.RandomData);
        }

        static IntPtr id_getRandomData;
        /// <summary>
        /// Calls Java getRandomData and copies the returned Java string into a managed string.
        /// TransferLocalRef lets GetString release the Java reference once the characters are
        /// copied.
        /// </summary>
        public virtual string RandomData
        {
            [Register("getRandomData", "()Ljava/lang/String;", "GetGetRandomDataHandler")]
            get
            {
                if (id_getRandomData == IntPtr.Zero)
                    id_getRandomData = JNIEnv.GetMethodID(class_ref, "getRandomData", "()Ljava/lang/String;");

                // Uses the same virtual-versus-nonvirtual choice as Image. Both paths end in
                // GetString, so the caller always receives a managed string, never a raw handle.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getRandomData), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRandomData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getVersion that must reach a managed override.
        /// </summary>
        static Delegate cb_getVersion;
        static Delegate GetGetVersionHandler()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// Returns the managed Version value to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Version);
        }

        static IntPtr id_getVersion;
        /// <summary>
        /// Reads the result of Java getVersion as a managed string, with the same dispatch rule and
        /// ownership transfer as RandomData.
        /// </summary>
        public virtual string Version
        {
            [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get
            {
                if (id_getVersion == IntPtr.Zero)
                    id_getVersion = JNIEnv.GetMethodID(class_ref, "getVersion", "()Ljava/lang/String;");

                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The delegate signature carries the JNI environment, the receiver and the two ints, and
        /// returns the int result straight to Java.
        /// </summary>
        static Delegate cb_autoEnroll_II;
        static Delegate GetAutoEnroll_IIHandler()
        {
            if (cb_autoEnroll_II == null)
                cb_autoEnroll_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int>) n_AutoEnroll_II);
            return cb_autoEnroll_II;
        }

        /// <summary>
        /// Java ints arrive as C# ints unchanged, so the only work is finding the managed peer
        /// before calling AutoEnroll.
        /// </summary>
        static int n_AutoEnroll_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AutoEnroll(p0, p1);
        }

        static IntPtr id_autoEnroll_II;
        /// <summary>
        /// Forwards both ints to Java autoEnroll(int, int) and returns its int result unchanged.
        /// The meaning of p0, p1 and the result is defined by the Java class.
        /// </summary>
        [Register("autoEnroll", "(II)I", "GetAutoEnroll_IIHandler")]
        public virtual int AutoEnroll(int p0, int p1)
        {
            if (id_autoEnroll_II == IntPtr.Zero)
                id_autoEnroll_II = JNIEnv.GetMethodID(class_ref, "autoEnroll", "(II)I");

            // Arguments are packed in the order of the (II) signature. Both parameters are ints,
            // so swapping them would compile and quietly pass each value to the other Java
            // parameter.
            JValue[] __args = new JValue[] { new JValue(p0), new JValue(p1) };
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_autoEnroll_II, __args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "autoEnroll", "(II)I"), __args);
        }

        /// <summary>
        /// Delegate cache for Java calls to autoMatch. It returns IntPtr because the Java method
        /// returns an array reference.
        /// </summary>
        static Delegate cb_autoMatch_III;
        static Delegate GetAutoMatch_IIIHandler()
        {
            if (cb_autoMatch_III == null)
                cb_autoMatch_III = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_AutoMatch_III);
            return cb_autoMatch_III;
        }

        /// <summary>
        /// NewArray copies the managed int[] into a new Java int array, which Java receives as the
        /// return value.
        /// </summary>
        static IntPtr n_AutoMatch_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.AutoMatch(p0, p1, p2));
        }

        static IntPtr id_autoMatch_III;
        /// <summary>
        /// Forwards three ints to Java autoMatch and returns its int array as a managed array.
        /// </summary>
        [Register("autoMatch", "(III)[I", "GetAutoMatch_IIIHandler")]
        public virtual int[] AutoMatch(int p0, int p1, int p2)
        {
            if (id_autoMatch_III == IntPtr.Zero)
                id_autoMatch_III = JNIEnv.GetMethodID(class_ref, "autoMatch", "(III)[I");

            JValue[] __args = new JValue[] { new JValue(p0), new JValue(p1), new JValue(p2) };
            // GetArray copies the Java int[] into a new managed int[] of the same length and,
            // through TransferLocalRef, frees the Java array reference. Later changes to the
            // managed array therefore do not reach Java.
            if (GetType() == ThresholdType)
                return (int[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_autoMatch_III, __args), JniHandleOwnership.TransferLocalRef, typeof(int));
            return (int[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "autoMatch", "(III)[I"), __args), JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        /// <summary>
        /// Delegate cache for Java calls to deletChar on a managed subclass.
        /// </summary>
        static Delegate cb_deletChar_II;
        static Delegate GetDeletChar_IIHandler()
        {
            if (cb_deletChar_II == null)
                cb_deletChar_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, bool>) n_DeletChar_II);
            return cb_deletChar_II;
        }

        /// <summary>
        /// Passes both ints to the managed DeletChar and returns its bool to Java.
        /// </summary>
        static bool n_DeletChar_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeletChar(p0, p1);
        }

        static IntPtr id_deletChar_II;
        /// <summary>
        /// Forwards two ints to Java deletChar and returns its boolean.
        /// </summary>
        [Register("deletChar", "(II)Z", "GetDeletChar_IIHandler")]
        public virtual bool DeletChar(int p0, int p1)
        {
            if (id_deletChar_II == IntPtr.Zero)
                id_deletChar_II = JNIEnv.GetMethodID(class_ref, "deletChar", "(II)Z");

            // The order follows the (II)Z signature, so p0 is the first Java argument.
            JValue[] __args = new JValue[] { new JValue(p0), new JValue(p1) };
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_deletChar_II, __args);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "deletChar", "(II)Z"), __args);
        }

        /// <summary>
        /// Delegate cache for downChar. The two IntPtr parameters after the receiver are the enum
        /// constant and the string, both passed as JNI references.
        /// </summary>
        static Delegate cb_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_;
        static Delegate GetDownChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_Handler()
        {
            if (cb_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_ == null)
                cb_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DownChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_);
            return cb_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes the enum constant and the string as references it owns. Both are read with
        /// DoNotTransfer, so this method does not release them.
        /// </summary>
        static bool n_DownChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The enum reference becomes its managed BufferEnum peer, so the override receives a
            // typed value rather than a raw handle.
            BufferEnum p0 = Java.Lang.Object.GetObject<BufferEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.DownChar(p0, p1);
            return __ret;
        }

        static IntPtr id_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_;
        /// <summary>
        /// Sends a BufferEnum constant and a string to Java downChar and returns its boolean.
        /// </summary>
        [Register("downChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;Ljava/lang/String;)Z", "GetDownChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_Handler")]
        public virtual bool DownChar(BufferEnum p0, string p1)
        {
            if (id_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_ == IntPtr.Zero)
                id_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "downChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;Ljava/lang/String;)Z");

            // A managed string has no Java object of its own, so NewString creates one as a local
            // reference that must be released after the call.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // new JValue(p0) carries the enum wrapper's existing handle, so no extra reference is
            // created for the enum and none needs deleting.
            JValue[] __args = new JValue[] { new JValue(p0), new JValue(native_p1) };
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "downChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;Ljava/lang/String;)Z"), __args);
            // The string reference is released only after the call returns, because Java reads it
            // during the call. Skipping this step would leave it in the local reference table
            // until control returns to Java.
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for Java calls to empty on a managed subclass.
        /// </summary>
        static Delegate cb_empty;
        static Delegate GetEmptyHandler()
        {
            if (cb_empty == null)
                cb_empty = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_Empty);
            return cb_empty;
        }

        /// <summary>
        /// Returns the managed Empty result to Java.
        /// </summary>
        static bool n_Empty(IntPtr jnienv, IntPtr native__this)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Empty();
        }

        static IntPtr id_empty;
        /// <summary>
        /// Calls Java empty() and returns its boolean. It takes no arguments, so no JValue array is
        /// built.
        /// </summary>
        [Register("empty", "()Z", "GetEmptyHandler")]
        public virtual bool Empty()
        {
            if (id_empty == IntPtr.Zero)
                id_empty = JNIEnv.GetMethodID(class_ref, "empty", "()Z");

            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_empty);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "empty", "()Z"));
        }

        /// <summary>
        /// Delegate cache for Java calls to free on a managed subclass.
        /// </summary>
        static Delegate cb_free;
        static Delegate GetFreeHandler()
        {
            if (cb_free == null)
                cb_free = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_Free);
            return cb_free;
        }

        /// <summary>
        /// Returns the managed Free result to Java.
        /// </summary>
        static bool n_Free(IntPtr jnienv, IntPtr native__this)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Free();
        }

        static IntPtr id_free;
        /// <summary>
        /// Calls Java free() and returns its boolean. It follows the same dispatch rule as the
        /// other no-argument members.
        /// </summary>
        [Register("free", "()Z", "GetFreeHandler")]
        public virtual bool Free()
        {
            if (id_free == IntPtr.Zero)
                id_free = JNIEnv.GetMethodID(class_ref, "free", "()Z");

            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_free);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "free", "()Z"));
        }

        /// <summary>
        /// Delegate cache for genChar callbacks, whose single object argument is a BufferEnum
        /// reference.
        /// </summary>
        static Delegate cb_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
        static Delegate GetGenChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler()
        {
            if (cb_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ == null)
                cb_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>) n_GenChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_);
            return cb_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
        }

        /// <summary>
        /// Wraps the Java enum argument without taking ownership, then calls the managed GenChar.
        /// </summary>
        static bool n_GenChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BufferEnum p0 = Java.Lang.Object.GetObject<BufferEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.GenChar(p0);
            return __ret;
        }

        static IntPtr id_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
        /// <summary>
        /// Passes one BufferEnum to Java genChar and returns its boolean. The enum travels as its
        /// existing handle, so nothing needs releasing afterwards.
        /// </summary>
        [Register("genChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Z", "GetGenChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler")]
        public virtual bool GenChar(BufferEnum p0)
        {
            if (id_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ == IntPtr.Zero)
                id_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ = JNIEnv.GetMethodID(class_ref, "genChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Z");

            JValue[] __args = new JValue[] { new JValue(p0) };
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "genChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the parameterless init.
        /// </summary>
        static Delegate cb_init;
        /// <summary>
        /// Java resolves overloads by signature, so init() and init(int) each need their own
        /// handler and cached delegate.
        /// </summary>
        static Delegate GetInitHandler()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_Init);
            return cb_init;
        }

        /// <summary>
        /// Returns the managed Init() result to Java.
        /// </summary>
        static bool n_Init(IntPtr jnienv, IntPtr native__this)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Init();
        }

        static IntPtr id_init;
        /// <summary>
        /// Maps to Java init()Z. The overload below maps to init(I)Z, and each keeps its own method
        /// ID.
        /// </summary>
        [Register("init", "()Z", "GetInitHandler")]
        public virtual bool Init()
        {
            if (id_init == IntPtr.Zero)
                id_init = JNIEnv.GetMethodID(class_ref, "init", "()Z");

            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_init);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "init", "()Z"));
        }

        /// <summary>
        /// Separate from cb_init because init(int) has its own JNI signature and needs its own
        /// delegate type.
        /// </summary>
        static Delegate cb_init_I;
        static Delegate GetInit_IHandler()
        {
            if (cb_init_I == null)
                cb_init_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>) n_Init_I);
            return cb_init_I;
        }

        /// <summary>
        /// Receives the int argument from Java and calls the Init(int) overload, not the
        /// parameterless one.
        /// </summary>
        static bool n_Init_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Init(p0);
        }

        static IntPtr id_init_I;
        /// <summary>
        /// Has its own cached ID; reusing id_init would call the parameterless Java overload and
        /// drop the argument.
        /// </summary>
        [Register("init", "(I)Z", "GetInit_IHandler")]
        public virtual bool Init(int p0)
        {
            if (id_init_I == IntPtr.Zero)
                id_init_I = JNIEnv.GetMethodID(class_ref, "init", "(I)Z");

            JValue[] __args = new JValue[] { new JValue(p0) };
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_init_I, __args);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "init", "(I)Z"), __args);
        }

        /// <summary>
        /// Delegate cache for Java calls to initMorpho.
        /// </summary>
        static Delegate cb_initMorpho;
        static Delegate GetInitMorphoHandler()
        {
            if (cb_initMorpho == null)
                cb_initMorpho = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_InitMorpho);
            return cb_initMorpho;
        }

        /// <summary>
        /// Returns the managed InitMorpho result to Java.
        /// </summary>
        static bool n_InitMorpho(IntPtr jnienv, IntPtr native__this)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InitMorpho();
        }

        static IntPtr id_initMorpho;
        /// <summary>
        /// Calls Java initMorpho() and returns its boolean.
        /// </summary>
        [Register("initMorpho", "()Z", "GetInitMorphoHandler")]
        public virtual bool InitMorpho()
        {
            if (id_initMorpho == IntPtr.Zero)
                id_initMorpho = JNIEnv.GetMethodID(class_ref, "initMorpho", "()Z");

            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_initMorpho);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "initMorpho", "()Z"));
        }

        /// <summary>
        /// Delegate cache for loadChar, whose arguments are a BufferEnum reference and an int.
        /// </summary>
        static Delegate cb_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
        static Delegate GetLoadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler()
        {
            if (cb_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I == null)
                cb_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_LoadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I);
            return cb_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
        }

        /// <summary>
        /// Wraps the enum without taking ownership, passes the int through unchanged, and calls the
        /// managed LoadChar.
        /// </summary>
        static bool n_LoadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BufferEnum p0 = Java.Lang.Object.GetObject<BufferEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.LoadChar(p0, p1);
            return __ret;
        }

        static IntPtr id_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
        /// <summary>
        /// Passes a BufferEnum and an int to Java loadChar, in the (BufferEnum, int) order of its
        /// signature, and returns its boolean.
        /// </summary>
        [Register("loadChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z", "GetLoadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler")]
        public virtual bool LoadChar(BufferEnum p0, int p1)
        {
            if (id_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I == IntPtr.Zero)
                id_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I = JNIEnv.GetMethodID(class_ref, "loadChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z");

            JValue[] __args = new JValue[] { new JValue(p0), new JValue(p1) };
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "loadChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for Java calls to match, whose result is an int.
        /// </summary>
        static Delegate cb_match;
        static Delegate GetMatchHandler()
        {
            if (cb_match == null)
                cb_match = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Match);
            return cb_match;
        }

        /// <summary>
        /// Returns the managed Match result to Java unchanged.
        /// </summary>
        static int n_Match(IntPtr jnienv, IntPtr native__this)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Match();
        }

        static IntPtr id_match;
        /// <summary>
        /// Calls Java match() and returns its int unchanged. This code gives no meaning to
        /// particular values.
        /// </summary>
        [Register("match", "()I", "GetMatchHandler")]
        public virtual int Match()
        {
            if (id_match == IntPtr.Zero)
                id_match = JNIEnv.GetMethodID(class_ref, "match", "()I");

            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_match);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "match", "()I"));
        }

        /// <summary>
        /// Delegate cache for morphoEnroll, whose arguments are an int and two string references.
        /// </summary>
        static Delegate cb_morphoEnroll_ILjava_lang_String_Ljava_lang_String_;
        static Delegate GetMorphoEnroll_ILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_morphoEnroll_ILjava_lang_String_Ljava_lang_String_ == null)
                cb_morphoEnroll_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_MorphoEnroll_ILjava_lang_String_Ljava_lang_String_);
            return cb_morphoEnroll_ILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both Java strings are copied into managed strings without taking ownership; the JVM owns
        /// those references for the duration of the callback.
        /// </summary>
        static bool n_MorphoEnroll_ILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.MorphoEnroll(p0, p1, p2);
            return __ret;
        }

        static IntPtr id_morphoEnroll_ILjava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Passes an int and two strings to Java morphoEnroll and returns its boolean.
        /// </summary>
        [Register("morphoEnroll", "(ILjava/lang/String;Ljava/lang/String;)Z", "GetMorphoEnroll_ILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual bool MorphoEnroll(int p0, string p1, string p2)
        {
            if (id_morphoEnroll_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_morphoEnroll_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "morphoEnroll", "(ILjava/lang/String;Ljava/lang/String;)Z");

            // Each string gets its own local reference. Both are deleted after the call, whichever
            // dispatch branch ran.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            JValue[] __args = new JValue[] { new JValue(p0), new JValue(native_p1), new JValue(native_p2) };
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_morphoEnroll_ILjava_lang_String_Ljava_lang_String_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "morphoEnroll", "(ILjava/lang/String;Ljava/lang/String;)Z"), __args);
            // Deleted only after the call has returned, because Java reads both strings during it.
            JNIEnv.DeleteLocalRef(native_p1);
            JNIEnv.DeleteLocalRef(native_p2);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for morphoIdentify. It returns IntPtr because the Java method returns a
        /// String array reference.
        /// </summary>
        static Delegate cb_morphoIdentify;
        static Delegate GetMorphoIdentifyHandler()
        {
            if (cb_morphoIdentify == null)
                cb_morphoIdentify = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_MorphoIdentify);
            return cb_morphoIdentify;
        }

        /// <summary>
        /// NewArray turns the managed string[] into a new Java String array for the return value.
        /// </summary>
        static IntPtr n_MorphoIdentify(IntPtr jnienv, IntPtr native__this)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.MorphoIdentify());
        }

        static IntPtr id_morphoIdentify;
        /// <summary>
        /// Calls Java morphoIdentify and converts the returned String[] into a managed string[].
        /// </summary>
        [Register("morphoIdentify", "()[Ljava/lang/String;", "GetMorphoIdentifyHandler")]
        public virtual string[] MorphoIdentify()
        {
            if (id_morphoIdentify == IntPtr.Zero)
                id_morphoIdentify = JNIEnv.GetMethodID(class_ref, "morphoIdentify", "()[Ljava/lang/String;");

            // GetArray with typeof(string) converts each element to a managed string and frees the
            // array's local reference.
            if (GetType() == ThresholdType)
                return (string[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_morphoIdentify), JniHandleOwnership.TransferLocalRef, typeof(string));
            return (string[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "morphoIdentify", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        /// <summary>
        /// Delegate cache for Java calls to readChipSN.
        /// </summary>
        static Delegate cb_readChipSN;
        static Delegate GetReadChipSNHandler()
        {
            if (cb_readChipSN == null)
                cb_readChipSN = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ReadChipSN);
            return cb_readChipSN;
        }

        /// <summary>
        /// Returns the managed ReadChipSN result to Java as a new string reference.
        /// </summary>
        static IntPtr n_ReadChipSN(IntPtr jnienv, IntPtr native__this)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ReadChipSN());
        }

        static IntPtr id_readChipSN;
        /// <summary>
        /// Calls Java readChipSN and returns its result as a managed string, taking ownership of
        /// the returned reference.
        /// </summary>
        [Register("readChipSN", "()Ljava/lang/String;", "GetReadChipSNHandler")]
        public virtual string ReadChipSN()
        {
            if (id_readChipSN == IntPtr.Zero)
                id_readChipSN = JNIEnv.GetMethodID(class_ref, "readChipSN", "()Ljava/lang/String;");

            if (GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_readChipSN), JniHandleOwnership.TransferLocalRef);
            return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readChipSN", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for Java calls to readSysPara.
        /// </summary>
        static Delegate cb_readSysPara;
        static Delegate GetReadSysParaHandler()
        {
            if (cb_readSysPara == null)
                cb_readSysPara = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ReadSysPara);
            return cb_readSysPara;
        }

        /// <summary>
        /// Returns the managed ReadSysPara result to Java as a new string reference.
        /// </summary>
        static IntPtr n_ReadSysPara(IntPtr jnienv, IntPtr native__this)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ReadSysPara());
        }

        static IntPtr id_readSysPara;
        /// <summary>
        /// Calls Java readSysPara and returns its single string result as a managed string.
        /// </summary>
        [Register("readSysPara", "()Ljava/lang/String;", "GetReadSysParaHandler")]
        public virtual string ReadSysPara()
        {
            if (id_readSysPara == IntPtr.Zero)
                id_readSysPara = JNIEnv.GetMethodID(class_ref, "readSysPara", "()Ljava/lang/String;");

            if (GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_readSysPara), JniHandleOwnership.TransferLocalRef);
            return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readSysPara", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for readSysParaMore, whose result is a String array reference.
        /// </summary>
        static Delegate cb_readSysParaMore;
        static Delegate GetReadSysParaMoreHandler()
        {
            if (cb_readSysParaMore == null)
                cb_readSysParaMore = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ReadSysParaMore);
            return cb_readSysParaMore;
        }

        /// <summary>
        /// Copies the managed string[] into a new Java String array for the return.
        /// </summary>
        static IntPtr n_ReadSysParaMore(IntPtr jnienv, IntPtr native__this)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.ReadSysParaMore());
        }

        static IntPtr id_readSysParaMore;
        /// <summary>
        /// Like ReadSysPara, but the Java method returns a String[]. It is converted the same way
        /// as MorphoIdentify.
        /// </summary>
        [Register("readSysParaMore", "()[Ljava/lang/String;", "GetReadSysParaMoreHandler")]
        public virtual string[] ReadSysParaMore()
        {
            if (id_readSysParaMore == IntPtr.Zero)
                id_readSysParaMore = JNIEnv.GetMethodID(class_ref, "readSysParaMore", "()[Ljava/lang/String;");

            if (GetType() == ThresholdType)
                return (string[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_readSysParaMore), JniHandleOwnership.TransferLocalRef, typeof(string));
            return (string[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readSysParaMore", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        /// <summary>
        /// Delegate cache for Java calls to regModel.
        /// </summary>
        static Delegate cb_regModel;
        static Delegate GetRegModelHandler()
        {
            if (cb_regModel == null)
                cb_regModel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_RegModel);
            return cb_regModel;
        }

        /// <summary>
        /// Returns the managed RegModel result to Java.
        /// </summary>
        static bool n_RegModel(IntPtr jnienv, IntPtr native__this)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RegModel();
        }

        static IntPtr id_regModel;
        /// <summary>
        /// Calls Java regModel() and returns its boolean.
        /// </summary>
        [Register("regModel", "()Z", "GetRegModelHandler")]
        public virtual bool RegModel()
        {
            if (id_regModel == IntPtr.Zero)
                id_regModel = JNIEnv.GetMethodID(class_ref, "regModel", "()Z");

            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_regModel);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "regModel", "()Z"));
        }

        /// <summary>
        /// Delegate cache for search. The delegate returns IntPtr because the Java method returns
        /// an int array reference.
        /// </summary>
        static Delegate cb_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II;
        static Delegate GetSearch_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IIHandler()
        {
            if (cb_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II == null)
                cb_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II);
            return cb_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II;
        }

        /// <summary>
        /// Wraps the enum without taking ownership, passes both ints unchanged, calls the managed
        /// Search, and copies its int[] into a new Java array.
        /// </summary>
        static IntPtr n_Search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BufferEnum p0 = Java.Lang.Object.GetObject<BufferEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray(__this.Search(p0, p1, p2));
            return __ret;
        }

        static IntPtr id_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II;
        /// <summary>
        /// Sends a BufferEnum and two ints to Java search and returns the resulting int array as a
        /// managed copy.
        /// </summary>
        [Register("search", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;II)[I", "GetSearch_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IIHandler")]
        public virtual int[] Search(BufferEnum p0, int p1, int p2)
        {
            if (id_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II == IntPtr.Zero)
                id_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II = JNIEnv.GetMethodID(class_ref, "search", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;II)[I");

            // The order matches (BufferEnum, int, int). The enum contributes its existing handle,
            // so only the array result needs its reference handled.
            JValue[] __args = new JValue[] { new JValue(p0), new JValue(p1), new JValue(p2) };
            int[] __ret;
            if (GetType() == ThresholdType)
                __ret = (int[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II, __args), JniHandleOwnership.TransferLocalRef, typeof(int));
            else
                __ret = (int[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "search", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;II)[I"), __args), JniHandleOwnership.TransferLocalRef, typeof(int));
            return __ret;
        }

        /// <summary>
        /// Delegate cache for setDeviceName, whose single argument is a string reference.
        /// </summary>
        static Delegate cb_setDeviceName_Ljava_lang_String_;
        static Delegate GetSetDeviceName_Ljava_lang_String_Handler()
        {
            if (cb_setDeviceName_Ljava_lang_String_ == null)
                cb_setDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetDeviceName_Ljava_lang_String_);
            return cb_setDeviceName_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string into a managed string without taking ownership, then calls the
        /// managed SetDeviceName.
        /// </summary>
        static bool n_SetDeviceName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetDeviceName(p0);
            return __ret;
        }

        static IntPtr id_setDeviceName_Ljava_lang_String_;
        /// <summary>
        /// Passes one string to Java setDeviceName and returns its boolean.
        /// </summary>
        [Register("setDeviceName", "(Ljava/lang/String;)Z", "GetSetDeviceName_Ljava_lang_String_Handler")]
        public virtual bool SetDeviceName(string p0)
        {
            if (id_setDeviceName_Ljava_lang_String_ == IntPtr.Zero)
                id_setDeviceName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setDeviceName", "(Ljava/lang/String;)Z");

            // Creates the Java string that the call needs; it is deleted once the call returns.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue[] __args = new JValue[] { new JValue(native_p0) };
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_setDeviceName_Ljava_lang_String_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDeviceName", "(Ljava/lang/String;)Z"), __args);
            // Frees the string reference after either dispatch branch.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for Java calls to setManuFacture.
        /// </summary>
        static Delegate cb_setManuFacture_Ljava_lang_String_;
        static Delegate GetSetManuFacture_Ljava_lang_String_Handler()
        {
            if (cb_setManuFacture_Ljava_lang_String_ == null)
                cb_setManuFacture_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetManuFacture_Ljava_lang_String_);
            return cb_setManuFacture_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java string into a managed string and calls the managed
        /// SetManuFacture.
        /// </summary>
        static bool n_SetManuFacture_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetManuFacture(p0);
            return __ret;
        }

        static IntPtr id_setManuFacture_Ljava_lang_String_;
        /// <summary>
        /// Passes one string to Java setManuFacture and returns its boolean, with the same
        /// string-reference handling as SetDeviceName.
        /// </summary>
        [Register("setManuFacture", "(Ljava/lang/String;)Z", "GetSetManuFacture_Ljava_lang_String_Handler")]
        public virtual bool SetManuFacture(string p0)
        {
            if (id_setManuFacture_Ljava_lang_String_ == IntPtr.Zero)
                id_setManuFacture_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setManuFacture", "(Ljava/lang/String;)Z");

            // Local reference for the argument; it lives only until the call returns.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue[] __args = new JValue[] { new JValue(native_p0) };
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_setManuFacture_Ljava_lang_String_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setManuFacture", "(Ljava/lang/String;)Z"), __args);
            // Released after the call so that repeated calls do not accumulate references.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for Java calls to setPWD.
        /// </summary>
        static Delegate cb_setPWD_Ljava_lang_String_;
        static Delegate GetSetPWD_Ljava_lang_String_Handler()
        {
            if (cb_setPWD_Ljava_lang_String_ == null)
                cb_setPWD_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetPWD_Ljava_lang_String_);
            return cb_setPWD_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java string into a managed string and calls the managed SetPWD.
        /// </summary>
        static bool n_SetPWD_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetPWD(p0);
            return __ret;
        }

        static IntPtr id_setPWD_Ljava_lang_String_;
        /// <summary>
        /// Passes one string to Java setPWD and returns its boolean.
        /// </summary>
        [Register("setPWD", "(Ljava/lang/String;)Z", "GetSetPWD_Ljava_lang_String_Handler")]
        public virtual bool SetPWD(string p0)
        {
            if (id_setPWD_Ljava_lang_String_ == IntPtr.Zero)
                id_setPWD_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setPWD", "(Ljava/lang/String;)Z");

            // Local reference for the argument string, freed after the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue[] __args = new JValue[] { new JValue(native_p0) };
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_setPWD_Ljava_lang_String_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPWD", "(Ljava/lang/String;)Z"), __args);
            // The string is deleted only after the call, since Java reads it during the call.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for setReg, which takes two ints.
        /// </summary>
        static Delegate cb_setReg_II;
        static Delegate GetSetReg_IIHandler()
        {
            if (cb_setReg_II == null)
                cb_setReg_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, bool>) n_SetReg_II);
            return cb_setReg_II;
        }

        /// <summary>
        /// Passes both ints to the managed SetReg and returns its bool to Java.
        /// </summary>
        static bool n_SetReg_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetReg(p0, p1);
        }

        static IntPtr id_setReg_II;
        /// <summary>
        /// Forwards two ints to Java setReg and returns its boolean.
        /// </summary>
        [Register("setReg", "(II)Z", "GetSetReg_IIHandler")]
        public virtual bool SetReg(int p0, int p1)
        {
            if (id_setReg_II == IntPtr.Zero)
                id_setReg_II = JNIEnv.GetMethodID(class_ref, "setReg", "(II)Z");

            // Both are ints, so their order must follow the (II)Z signature.
            JValue[] __args = new JValue[] { new JValue(p0), new JValue(p1) };
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_setReg_II, __args);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setReg", "(II)Z"), __args);
        }

        /// <summary>
        /// Delegate cache for storChar, whose arguments are a BufferEnum reference and an int.
        /// </summary>
        static Delegate cb_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
        static Delegate GetStorChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler()
        {
            if (cb_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I == null)
                cb_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_StorChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I);
            return cb_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
        }

        /// <summary>
        /// Wraps the enum without taking ownership and calls the managed StorChar with the int
        /// unchanged.
        /// </summary>
        static bool n_StorChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BufferEnum p0 = Java.Lang.Object.GetObject<BufferEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.StorChar(p0, p1);
            return __ret;
        }

        static IntPtr id_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
        /// <summary>
        /// Passes a BufferEnum and an int to Java storChar and returns its boolean. Its argument
        /// shape matches LoadChar.
        /// </summary>
        [Register("storChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z", "GetStorChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler")]
        public virtual bool StorChar(BufferEnum p0, int p1)
        {
            if (id_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I == IntPtr.Zero)
                id_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I = JNIEnv.GetMethodID(class_ref, "storChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z");

            // The enum travels as its existing handle, so no reference needs deleting after the
            // call.
            JValue[] __args = new JValue[] { new JValue(p0), new JValue(p1) };
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "storChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for upChar. It returns IntPtr because the Java method returns a String
        /// reference.
        /// </summary>
        static Delegate cb_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
        static Delegate GetUpChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler()
        {
            if (cb_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ == null)
                cb_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_);
            return cb_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
        }

        /// <summary>
        /// Wraps the enum, calls the managed UpChar, and returns its string to Java as a new
        /// reference.
        /// </summary>
        static IntPtr n_UpChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BufferEnum p0 = Java.Lang.Object.GetObject<BufferEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString(__this.UpChar(p0));
            return __ret;
        }

        static IntPtr id_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
        /// <summary>
        /// Sends a BufferEnum to Java upChar and converts the returned Java string into a managed
        /// string.
        /// </summary>
        [Register("upChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Ljava/lang/String;", "GetUpChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler")]
        public virtual string UpChar(BufferEnum p0)
        {
            if (id_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ == IntPtr.Zero)
                id_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ = JNIEnv.GetMethodID(class_ref, "upChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Ljava/lang/String;");

            // Only the enum is passed, and as its own handle, so no argument reference is released
            // here; the result's reference is handed to GetString.
            JValue[] __args = new JValue[] { new JValue(p0) };
            string __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "upChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for upImage, whose arguments are an int and a string and whose result is
        /// an int.
        /// </summary>
        static Delegate cb_upImage_ILjava_lang_String_;
        static Delegate GetUpImage_ILjava_lang_String_Handler()
        {
            if (cb_upImage_ILjava_lang_String_ == null)
                cb_upImage_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, int>) n_UpImage_ILjava_lang_String_);
            return cb_upImage_ILjava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument into a managed string without taking ownership, then
        /// calls the managed UpImage.
        /// </summary>
        static int n_UpImage_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.UpImage(p0, p1);
            return __ret;
        }

        static IntPtr id_upImage_ILjava_lang_String_;
        /// <summary>
        /// Passes an int and a string to Java upImage and returns its int unchanged.
        /// </summary>
        [Register("upImage", "(ILjava/lang/String;)I", "GetUpImage_ILjava_lang_String_Handler")]
        public virtual int UpImage(int p0, string p1)
        {
            if (id_upImage_ILjava_lang_String_ == IntPtr.Zero)
                id_upImage_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "upImage", "(ILjava/lang/String;)I");

            // Local reference for the string argument, deleted after the call returns.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue[] __args = new JValue[] { new JValue(p0), new JValue(native_p1) };
            int __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_upImage_ILjava_lang_String_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "upImage", "(ILjava/lang/String;)I"), __args);
            // Released after either branch, so the reference does not outlive the call.
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for Java calls to validPWD.
        /// </summary>
        static Delegate cb_validPWD_Ljava_lang_String_;
        static Delegate GetValidPWD_Ljava_lang_String_Handler()
        {
            if (cb_validPWD_Ljava_lang_String_ == null)
                cb_validPWD_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>) n_ValidPWD_Ljava_lang_String_);
            return cb_validPWD_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java string into a managed string and calls the managed ValidPWD.
        /// </summary>
        static bool n_ValidPWD_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ValidPWD(p0);
            return __ret;
        }

        static IntPtr id_validPWD_Ljava_lang_String_;
        [Register("validPWD", "(Ljava/lang/String;)Z", "GetValidPWD_Ljava_lang_String_Handler")]
        public virtual bool ValidPWD(string p0)
        {
            if (id_validPWD_Ljava_lang_String_ == IntPtr.Zero)
                id_validPWD_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "validPWD", "(Ljava/lang/String;)Z");

            // Local reference for the argument string; Java reads it only during the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue[] __args = new JValue[] { new JValue(native_p0) };
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_validPWD_Ljava_lang_String_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "validPWD", "(Ljava/lang/String;)Z"), __args);
            // Deleted after the call, whichever dispatch branch ran.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for Java calls to validTempleteNum.
        /// </summary>
        static Delegate cb_validTempleteNum;
        static Delegate GetValidTempleteNumHandler()
        {
            if (cb_validTempleteNum == null)
                cb_validTempleteNum = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ValidTempleteNum);
            return cb_validTempleteNum;
        }

        /// <summary>
        /// Returns the managed ValidTempleteNum result to Java.
        /// </summary>
        static int n_ValidTempleteNum(IntPtr jnienv, IntPtr native__this)
        {
            Fingerprint __this = Java.Lang.Object.GetObject<Fingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ValidTempleteNum();
        }

        static IntPtr id_validTempleteNum;
        /// <summary>
        /// Calls Java validTempleteNum() and returns its int unchanged.
        /// </summary>
        [Register("validTempleteNum", "()I", "GetValidTempleteNumHandler")]
        public virtual int ValidTempleteNum()
        {
            if (id_validTempleteNum == IntPtr.Zero)
                id_validTempleteNum = JNIEnv.GetMethodID(class_ref, "validTempleteNum", "()I");

            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_validTempleteNum);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "validTempleteNum", "()I"));
        }

        /// <summary>
        /// Managed wrapper for the nested Java enum Fingerprint$BufferEnum. It is sealed, so no
        /// managed subclass can exist and its calls need no threshold check. Instances come only
        /// from the runtime, through the internal constructor, the static constant properties,
        /// ValueOf and Values.
        /// </summary>
        [Register("com/dorvivex/deviceapi/Fingerprint$BufferEnum", DoNotGenerateAcw = true)]
        public sealed class BufferEnum : Java.Lang.Enum
        {
            /// <summary>
            /// Cached static field ID for B1, resolved against the enum's own class.
            /// </summary>
            static IntPtr B1_jfieldId;

            /// <summary>
            /// The getter reads the Java static field B1 and returns its managed peer. The setter
            /// writes a new reference into that same static field.
            /// </summary>
            [Register("B1")]
            public static BufferEnum B1
            {
                get
                {
                    // Looks up the field on the enum's own class_ref, not on Fingerprint's.
                    if (B1_jfieldId == IntPtr.Zero)
                        B1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "B1", "Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;");
                    // GetStaticObjectField yields a local reference, which TransferLocalRef hands
                    // to the wrapper to release.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, B1_jfieldId);
                    return Java.Lang.Object.GetObject<BufferEnum>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (B1_jfieldId == IntPtr.Zero)
                        B1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "B1", "Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;");
                    // Temporary local reference for the value, deleted once SetStaticField has
                    // stored it.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    JNIEnv.SetStaticField(class_ref, B1_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Cached static field ID for B11.
            /// </summary>
            static IntPtr B11_jfieldId;

            /// <summary>
            /// Reads or writes the Java static field B11 in the same way as B1.
            /// </summary>
            [Register("B11")]
            public static BufferEnum B11
            {
                get
                {
                    if (B11_jfieldId == IntPtr.Zero)
                        B11_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "B11", "Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, B11_jfieldId);
                    return Java.Lang.Object.GetObject<BufferEnum>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (B11_jfieldId == IntPtr.Zero)
                        B11_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "B11", "Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    JNIEnv.SetStaticField(class_ref, B11_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Cached static field ID for B12.
            /// </summary>
            static IntPtr B12_jfieldId;

            /// <summary>
            /// Reads or writes the Java static field B12 in the same way as B1.
            /// </summary>
            [Register("B12")]
            public static BufferEnum B12
            {
                get
                {
                    if (B12_jfieldId == IntPtr.Zero)
                        B12_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "B12", "Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, B12_jfieldId);
                    return Java.Lang.Object.GetObject<BufferEnum>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (B12_jfieldId == IntPtr.Zero)
                        B12_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "B12", "Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    JNIEnv.SetStaticField(class_ref, B12_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Cached static field ID for B2.
            /// </summary>
            static IntPtr B2_jfieldId;

            /// <summary>
            /// Reads or writes the Java static field B2 in the same way as B1.
            /// </summary>
            [Register("B2")]
            public static BufferEnum B2
            {
                get
                {
                    if (B2_jfieldId == IntPtr.Zero)
                        B2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "B2", "Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, B2_jfieldId);
                    return Java.Lang.Object.GetObject<BufferEnum>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (B2_jfieldId == IntPtr.Zero)
                        B2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "B2", "Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    JNIEnv.SetStaticField(class_ref, B2_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// The nested enum keeps its own class cache, separate from Fingerprint's
            /// java_class_handle, because it is a different Java class.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/dorvivex/deviceapi/Fingerprint$BufferEnum", ref java_class_handle); }
            }

            /// <summary>
            /// Overrides from Java.Lang.Object that report this enum's Java class and managed type.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(BufferEnum); }
            }

            /// <summary>
            /// Internal, so only code in this assembly and the runtime can create these wrappers,
            /// which wrap constants that already exist in Java.
            /// </summary>
            internal BufferEnum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached method ID for the enum's getValue.
            /// </summary>
            static IntPtr id_getValue;
            /// <summary>
            /// Returns the int from the Java constant's getValue method. A plain virtual call is
            /// enough because the sealed type cannot be subclassed in managed code.
            /// </summary>
            public int Value
            {
                [Register("getValue", "()I", "GetGetValueHandler")]
                get
                {
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", "()I");
                    return JNIEnv.CallIntMethod(Handle, id_getValue);
                }
            }

            static IntPtr id_valueOf_Ljava_lang_String_;
            /// <summary>
            /// Java's enum valueOf returns the constant whose declared name equals p0 exactly and
            /// throws IllegalArgumentException when none matches. For example, ValueOf("B1") yields
            /// the same Java constant as the B1 property, while "b1" matches nothing.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;", "")]
            public static BufferEnum ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;");
                // The name needs its own local Java string for the call.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                // The try/finally deletes the name's reference even when valueOf throws, so a
                // failed lookup leaves no reference behind.
                try {
                    return Java.Lang.Object.GetObject<BufferEnum>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, new JValue[] { new JValue(native_p0) }), JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static IntPtr id_values;
            /// <summary>
            /// Java's values() returns a new array holding every constant in declaration order.
            /// GetArray maps each element to its managed BufferEnum peer and frees the array
            /// reference.
            /// </summary>
            [Register("values", "()[Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;", "")]
            public static BufferEnum[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;");
                return (BufferEnum[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(BufferEnum));
            }
        }
    }
}
