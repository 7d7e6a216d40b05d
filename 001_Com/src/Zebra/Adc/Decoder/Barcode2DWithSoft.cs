/*
 * Lets managed code drive the Java class Barcode2DWithSoft through JNI and lets Java call back
 * into managed overrides and callback objects. Each instance method looks up its Java method ID
 * once, caches it in a static field, and calls Java either virtually or, for a managed subclass,
 * non-virtually against ThresholdClass. A matching Get...Handler and n_ pair gives the runtime a
 * delegate that Java can call to reach the managed override. All instances share the static class
 * reference, the method IDs and the cached delegates. The nested callback interfaces carry ints
 * and a byte array between the two sides, and their Invoker classes wrap Java-side implementations
 * so managed code can call them.
 */
using System;
using Android.Runtime;
using Com.Zebra.Adc.Decoder;
using Object = Java.Lang.Object;

namespace Com.Zebra.Adc.Decoder
{
    /// <summary>
    /// Maps this managed type to the existing Java class name; DoNotGenerateAcw stops a Java
    /// callable wrapper being produced for this type itself, because the Java class already exists
    /// and this type only wraps it.
    /// </summary>
    [Register("com/zebra/adc/decoder/Barcode2DWithSoft", DoNotGenerateAcw=true)]
    public class Barcode2DWithSoft : Java.Lang.Object
    {
        
        /// <summary>
        /// Used by the runtime when it wraps an existing Java reference; transfer says whether the
        /// new wrapper takes over releasing that reference or leaves it with the caller.
        /// </summary>
        protected Barcode2DWithSoft(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached static method ID for getInstance; IntPtr.Zero means it has not been looked up
        /// yet.
        /// </summary>
        private static IntPtr id_getInstance;
        /// <summary>
        /// Every read calls the Java static getInstance again; nothing is cached on the managed
        /// side, so whether the same Java object comes back each time depends on the Java method.
        /// </summary>
        public static Barcode2DWithSoft Instance
        {
            [Android.Runtime.Register("getInstance", "()Lcom/zebra/adc/decoder/Barcode2DWithSoft;", "GetGetInstanceHandler")] get
            {
                // Looks up the static method ID only on the first read; later reads reuse the
                // cached value.
                if (id_getInstance == IntPtr.Zero)
                {
                    id_getInstance = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "()Lcom/zebra/adc/decoder/Barcode2DWithSoft;");
                }
                // TransferLocalRef hands the local reference returned by the static call to the
                // wrapper, which becomes responsible for releasing it, so no separate
                // DeleteLocalRef is needed here.
                return GetObject<Barcode2DWithSoft>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance),JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Holds the Java class reference filled in by FindClass on first use; it is passed by ref
        /// so the lookup happens once and later reads reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every static and instance call in this class resolves its method IDs and static calls
        /// against this reference, so it must resolve before any of them can work.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                // FindClass writes the found class into java_class_handle the first time and
                // returns the cached value afterwards.
                return JNIEnv.FindClass("com/zebra/adc/decoder/Barcode2DWithSoft", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used by the non-virtual call paths below so that Java's own implementation of a method
        /// runs, rather than whatever a subclass's Java peer overrides.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in each method; when they match, the object is exactly this
        /// class and a normal virtual call is correct.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(Barcode2DWithSoft); }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='close' and count(parameter)=0]"
        [Android.Runtime.Register("close", "()Z", "GetCloseHandler")]
        public virtual bool Close()
        {
            // The ID is looked up against class_ref once and kept in id_close for all instances,
            // since a method ID belongs to the class, not the object.
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID(class_ref, "close", "()Z");
            // When the object is a managed subclass, its Java peer overrides close and forwards to
            // managed code; a virtual call from a subclass's base.Close() would then loop back
            // into the override, so the else branch calls the Java implementation non-virtually
            // instead. That branch looks up its method ID on every call rather than caching it.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_close);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "close", "()Z"));
        }
        /// <summary>
        /// Named in the Register attribute above; the runtime calls it to obtain the delegate it
        /// binds to the Java native method when a managed subclass overrides Close.
        /// </summary>
        private static Delegate GetCloseHandler()
        {
            // Creates the wrapper delegate once and keeps it in a static field, so the same
            // delegate object stays reachable for as long as Java may call through it.
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Close);
            return cb_close;
        }

        /// <summary>
        /// Entry point Java calls for an overriding subclass; it finds the managed wrapper for
        /// native__this and dispatches through the virtual Close so the override runs.
        /// </summary>
        private static bool n_Close (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the JNI call frame; the wrapper must
            // not release it.
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Close ();
        }
        /// <summary>
        /// Static cache for the handler delegate built by GetCloseHandler; null until the runtime
        /// first asks for it.
        /// </summary>
        private static Delegate cb_close;
        private static IntPtr id_close;
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='disableAllCodeTypes' and count(parameter)=0]"
        [Android.Runtime.Register("disableAllCodeTypes", "()V", "GetDisableAllCodeTypesHandler")]
        public virtual void DisableAllCodeTypes()
        {
            // Same lazy lookup as Close: the ID is resolved once against class_ref and shared by
            // every instance.
            if (id_disableAllCodeTypes == IntPtr.Zero)
                id_disableAllCodeTypes = JNIEnv.GetMethodID(class_ref, "disableAllCodeTypes", "()V");
            // Virtual call for an exact Barcode2DWithSoft, non-virtual Java call on ThresholdClass
            // for a managed subclass so base calls from an override do not recurse.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_disableAllCodeTypes);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "disableAllCodeTypes", "()V"));
        }
        /// <summary>
        /// Handler the runtime requests through the Register attribute; the delegate is built once
        /// and cached in cb_disableAllCodeTypes.
        /// </summary>
        private static Delegate GetDisableAllCodeTypesHandler()
        {
            if (cb_disableAllCodeTypes == null)
                cb_disableAllCodeTypes = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_DisableAllCodeTypes);
            return cb_disableAllCodeTypes;
        }

        /// <summary>
        /// Called from Java for a subclass that overrides DisableAllCodeTypes; the call goes
        /// through the virtual method so the managed override is what runs.
        /// </summary>
        private static void n_DisableAllCodeTypes (IntPtr jnienv, IntPtr native__this)
        {
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisableAllCodeTypes ();
        }
        private static Delegate cb_disableAllCodeTypes;
        private static IntPtr id_disableAllCodeTypes;
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='enableAllCodeTypes' and count(parameter)=0]"
        [Android.Runtime.Register("enableAllCodeTypes", "()V", "GetEnableAllCodeTypesHandler")]
        public virtual void EnableAllCodeTypes()
        {
            // Lookup is done only while id_enableAllCodeTypes is still IntPtr.Zero.
            if (id_enableAllCodeTypes == IntPtr.Zero)
                id_enableAllCodeTypes = JNIEnv.GetMethodID(class_ref, "enableAllCodeTypes", "()V");
            // The exact-type check picks between a virtual call and a non-virtual call on
            // ThresholdClass, matching the pattern used by every instance method here.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_enableAllCodeTypes);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableAllCodeTypes", "()V"));
        }
        /// <summary>
        /// Returns the cached delegate, creating it on the first request only.
        /// </summary>
        private static Delegate GetEnableAllCodeTypesHandler()
        {
            if (cb_enableAllCodeTypes == null)
                cb_enableAllCodeTypes = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_EnableAllCodeTypes);
            return cb_enableAllCodeTypes;
        }

        /// <summary>
        /// Forwards a Java-side call into the managed virtual method; the native reference is
        /// borrowed, not owned.
        /// </summary>
        private static void n_EnableAllCodeTypes (IntPtr jnienv, IntPtr native__this)
        {
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableAllCodeTypes ();
        }
        private static Delegate cb_enableAllCodeTypes;
        private static IntPtr id_enableAllCodeTypes;
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='getNumParameter' and count(parameter)=1 and parameter[1][@type='int']]"
        [Android.Runtime.Register("getNumParameter", "(I)I", "GetGetNumParameter_IHandler")]
        public virtual int GetNumParameter(int p0)
        {
            // The int argument p0 is wrapped in a JValue and the Java int result is returned as
            // is, with no range checks on either side.
            if (id_getNumParameter_I == IntPtr.Zero)
                id_getNumParameter_I = JNIEnv.GetMethodID(class_ref, "getNumParameter", "(I)I");
            // For an exact Barcode2DWithSoft the cached ID is used; for a subclass the ID is
            // fetched from ThresholdClass on each call.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_getNumParameter_I, new JValue(p0));
            else
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getNumParameter", "(I)I"), new JValue(p0));
        }
        private static Delegate GetGetNumParameter_IHandler()
        {
            if (cb_getNumParameter_I == null)
                cb_getNumParameter_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetNumParameter_I);
            return cb_getNumParameter_I;
        }

        /// <summary>
        /// Java passes p0 straight through and receives the managed return value unchanged.
        /// </summary>
        private static int n_GetNumParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetNumParameter (p0);
        }
        private static Delegate cb_getNumParameter_I;
        private static IntPtr id_getNumParameter_I;
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='getNumProperty' and count(parameter)=1 and parameter[1][@type='int']]"
        [Android.Runtime.Register("getNumProperty", "(I)I", "GetGetNumProperty_IHandler")]
        public virtual int GetNumProperty(int p0)
        {
            if (id_getNumProperty_I == IntPtr.Zero)
                id_getNumProperty_I = JNIEnv.GetMethodID(class_ref, "getNumProperty", "(I)I");
            // Same dispatch split as GetNumParameter: virtual for the exact type, non-virtual on
            // ThresholdClass for a subclass.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_getNumProperty_I, new JValue(p0));
            else
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getNumProperty", "(I)I"), new JValue(p0));
        }
        /// <summary>
        /// Builds and caches the callback delegate on first request only.
        /// </summary>
        private static Delegate GetGetNumProperty_IHandler()
        {
            if (cb_getNumProperty_I == null)
                cb_getNumProperty_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetNumProperty_I);
            return cb_getNumProperty_I;
        }

        /// <summary>
        /// Java-to-managed entry point that returns the int from the managed virtual
        /// GetNumProperty.
        /// </summary>
        private static int n_GetNumProperty_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetNumProperty (p0);
        }
        private static Delegate cb_getNumProperty_I;
        private static IntPtr id_getNumProperty_I;
        
        /// <summary>
        /// Cached ID for a static Java method; static methods have no handler or n_ pair because
        /// they cannot be overridden from a subclass.
        /// </summary>
        private static IntPtr id_getScannerIdFromCamera2_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='getScannerIdFromCamera2' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Android.Runtime.Register("getScannerIdFromCamera2", "(Landroid/content/Context;)I", "")]
        public static int GetScannerIdFromCamera2(Android.Content.Context p0)
        {
            // Static method IDs come from GetStaticMethodID, not GetMethodID, and are cached the
            // same way.
            if (id_getScannerIdFromCamera2_Landroid_content_Context_ == IntPtr.Zero)
                id_getScannerIdFromCamera2_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "getScannerIdFromCamera2", "(Landroid/content/Context;)I");
            // The Context is passed by its Java handle inside a JValue; the int result is returned
            // unchanged.
            int __ret = JNIEnv.CallStaticIntMethod(class_ref, id_getScannerIdFromCamera2_Landroid_content_Context_, new JValue(p0));
            return __ret;
        }

        private static IntPtr id_getScannerIdFromCamera_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='getScannerIdFromCamera' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Android.Runtime.Register("getScannerIdFromCamera", "(Landroid/content/Context;)I", "")]
        public static int GetScannerIdFromCamera(Android.Content.Context p0)
        {
            // Separate cache from the Camera2 variant because the two names resolve to different
            // Java methods.
            if (id_getScannerIdFromCamera_Landroid_content_Context_ == IntPtr.Zero)
                id_getScannerIdFromCamera_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "getScannerIdFromCamera", "(Landroid/content/Context;)I");
            // Invoked on class_ref itself, with no instance, and returns the Java int result
            // directly.
            int __ret = JNIEnv.CallStaticIntMethod(class_ref, id_getScannerIdFromCamera_Landroid_content_Context_, new JValue(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='getStrParameter' and count(parameter)=1 and parameter[1][@type='int']]"
        [Android.Runtime.Register("getStrParameter", "(I)Ljava/lang/String;", "GetGetStrParameter_IHandler")]
        public virtual string GetStrParameter(int p0)
        {
            // The signature (I)Ljava/lang/String; tells JNI the method returns an object reference
            // that must be turned into a managed string.
            if (id_getStrParameter_I == IntPtr.Zero)
                id_getStrParameter_I = JNIEnv.GetMethodID(class_ref, "getStrParameter", "(I)Ljava/lang/String;");
            // GetString converts the returned Java string to a managed string and, with
            // TransferLocalRef, releases the local reference afterwards, so no reference is left
            // behind per call.
            if (GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getStrParameter_I, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getStrParameter", "(I)Ljava/lang/String;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Delegate returns IntPtr because Java expects a jstring reference back, not a managed
        /// string.
        /// </summary>
        private static Delegate GetGetStrParameter_IHandler()
        {
            if (cb_getStrParameter_I == null)
                cb_getStrParameter_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetStrParameter_I);
            return cb_getStrParameter_I;
        }

        /// <summary>
        /// Java calls this for an overriding subclass; the managed string result has to be turned
        /// back into a Java reference before returning.
        /// </summary>
        private static IntPtr n_GetStrParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a new Java string from the managed result, and that local
            // reference is what Java receives as the return value.
            return JNIEnv.NewString (__this.GetStrParameter (p0));
        }
        private static Delegate cb_getStrParameter_I;
        private static IntPtr id_getStrParameter_I;
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='getStrProperty' and count(parameter)=1 and parameter[1][@type='int']]"
        [Android.Runtime.Register("getStrProperty", "(I)Ljava/lang/String;", "GetGetStrProperty_IHandler")]
        public virtual string GetStrProperty(int p0)
        {
            // Lookup runs only once; later calls reuse id_getStrProperty_I.
            if (id_getStrProperty_I == IntPtr.Zero)
                id_getStrProperty_I = JNIEnv.GetMethodID(class_ref, "getStrProperty", "(I)Ljava/lang/String;");
            // Converts the returned Java string and releases its local reference in both branches,
            // matching GetStrParameter.
            if (GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getStrProperty_I, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getStrProperty", "(I)Ljava/lang/String;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Caches the delegate so repeated registration requests reuse one object.
        /// </summary>
        private static Delegate GetGetStrProperty_IHandler()
        {
            if (cb_getStrProperty_I == null)
                cb_getStrProperty_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetStrProperty_I);
            return cb_getStrProperty_I;
        }

        /// <summary>
        /// Converts the managed override's string into a new Java string reference for the Java
        /// caller.
        /// </summary>
        private static IntPtr n_GetStrProperty_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GetStrProperty (p0));
        }
        private static Delegate cb_getStrProperty_I;
        private static IntPtr id_getStrProperty_I;
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Android.Runtime.Register("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
        public virtual bool Open(Android.Content.Context p0)
        {
            // Resolves open(Context) once; the Context-typed signature picks this method over any
            // other overload.
            if (id_open_Landroid_content_Context_ == IntPtr.Zero)
                id_open_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "open", "(Landroid/content/Context;)Z");
            // The result is held in a local so both branches share one return.
            bool __ret;
            // p0 is passed by its Java handle; the boolean result comes straight from the Java
            // call in either branch.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_open_Landroid_content_Context_, new JValue(p0));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "open", "(Landroid/content/Context;)Z"), new JValue(p0));
            return __ret;
        }
        /// <summary>
        /// Delegate takes a third IntPtr for the Context reference Java passes in.
        /// </summary>
        private static Delegate GetOpen_Landroid_content_Context_Handler()
        {
            if (cb_open_Landroid_content_Context_ == null)
                cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_Open_Landroid_content_Context_);
            return cb_open_Landroid_content_Context_;
        }

        /// <summary>
        /// Java passes the Context as a raw reference, so it must be wrapped before the managed
        /// Open can take it.
        /// </summary>
        private static bool n_Open_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer: the Context reference is borrowed from the JNI call and must not be
            // released by this wrapper.
            Android.Content.Context p0 = GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Open (p0);
            return __ret;
        }
        private static Delegate cb_open_Landroid_content_Context_;
        private static IntPtr id_open_Landroid_content_Context_;
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='scan' and count(parameter)=0]"
        [Android.Runtime.Register("scan", "()V", "GetScanHandler")]
        public virtual void Scan()
        {
            // Looked up once per process and shared by all instances.
            if (id_scan == IntPtr.Zero)
                id_scan = JNIEnv.GetMethodID(class_ref, "scan", "()V");
            // Exact type calls scan virtually; a subclass calls the Java implementation directly
            // so an override calling base does not recurse.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_scan);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "scan", "()V"));
        }
        /// <summary>
        /// Returns the delegate Java uses to reach a managed Scan override, creating it once.
        /// </summary>
        private static Delegate GetScanHandler()
        {
            if (cb_scan == null)
                cb_scan = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Scan);
            return cb_scan;
        }

        /// <summary>
        /// Forwards Java's call to the managed virtual Scan.
        /// </summary>
        private static void n_Scan (IntPtr jnienv, IntPtr native__this)
        {
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Scan ();
        }
        private static Delegate cb_scan;
        private static IntPtr id_scan;
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='setDefaultParameters' and count(parameter)=0]"
        [Android.Runtime.Register("setDefaultParameters", "()V", "GetSetDefaultParametersHandler")]
        public virtual void SetDefaultParameters()
        {
            // Same lazy lookup pattern: id_setDefaultParameters stays zero until the first call.
            if (id_setDefaultParameters == IntPtr.Zero)
                id_setDefaultParameters = JNIEnv.GetMethodID(class_ref, "setDefaultParameters", "()V");
            // Split between virtual and non-virtual call follows the same exact-type check as the
            // other instance methods.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setDefaultParameters);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDefaultParameters", "()V"));
        }
        /// <summary>
        /// Handler for overriding subclasses, cached after first creation.
        /// </summary>
        private static Delegate GetSetDefaultParametersHandler()
        {
            if (cb_setDefaultParameters == null)
                cb_setDefaultParameters = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SetDefaultParameters);
            return cb_setDefaultParameters;
        }

        /// <summary>
        /// Calls the managed virtual method so an override takes effect when Java invokes it.
        /// </summary>
        private static void n_SetDefaultParameters (IntPtr jnienv, IntPtr native__this)
        {
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDefaultParameters ();
        }
        private static Delegate cb_setDefaultParameters;
        private static IntPtr id_setDefaultParameters;
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='setNoDisplayMode' and count(parameter)=0]"
        [Android.Runtime.Register("setNoDisplayMode", "()V", "GetSetNoDisplayModeHandler")]
        public virtual void SetNoDisplayMode()
        {
            // Resolved once against class_ref, then reused.
            if (id_setNoDisplayMode == IntPtr.Zero)
                id_setNoDisplayMode = JNIEnv.GetMethodID(class_ref, "setNoDisplayMode", "()V");
            // Virtual call for the exact class, non-virtual call on ThresholdClass for a managed
            // subclass.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setNoDisplayMode);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setNoDisplayMode", "()V"));
        }
        /// <summary>
        /// Creates the delegate only on the first request.
        /// </summary>
        private static Delegate GetSetNoDisplayModeHandler()
        {
            if (cb_setNoDisplayMode == null)
                cb_setNoDisplayMode = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SetNoDisplayMode);
            return cb_setNoDisplayMode;
        }

        /// <summary>
        /// Borrowed native__this is wrapped without taking ownership before forwarding.
        /// </summary>
        private static void n_SetNoDisplayMode (IntPtr jnienv, IntPtr native__this)
        {
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetNoDisplayMode ();
        }
        private static Delegate cb_setNoDisplayMode;
        private static IntPtr id_setNoDisplayMode;
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Android.Runtime.Register("setParameter", "(II)Z", "GetSetParameter_IIHandler")]
        public virtual bool SetParameter(int p0, int p1)
        {
            // This overload is told apart from the string overload only by its JNI signature
            // (II)Z, so each has its own cached ID.
            if (id_setParameter_II == IntPtr.Zero)
                id_setParameter_II = JNIEnv.GetMethodID(class_ref, "setParameter", "(II)Z");
            // Both ints are passed as JValues; the Java boolean is returned unchanged.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_setParameter_II, new JValue(p0), new JValue(p1));
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setParameter", "(II)Z"), new JValue(p0), new JValue(p1));
        }
        /// <summary>
        /// Delegate shape Func&lt;IntPtr, IntPtr, int, int, bool&gt; matches the two-int Java
        /// signature.
        /// </summary>
        private static Delegate GetSetParameter_IIHandler()
        {
            if (cb_setParameter_II == null)
                cb_setParameter_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, bool>)n_SetParameter_II);
            return cb_setParameter_II;
        }

        /// <summary>
        /// Java-to-managed forwarder for the two-int overload.
        /// </summary>
        private static bool n_SetParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetParameter (p0, p1);
        }
        private static Delegate cb_setParameter_II;
        private static IntPtr id_setParameter_II;
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Android.Runtime.Register("setParameter", "(ILjava/lang/String;)Z", "GetSetParameter_ILjava_lang_String_Handler")]
        public virtual bool SetParameter(int p0, string p1)
        {
            // Separate cached ID for the (ILjava/lang/String;)Z overload.
            if (id_setParameter_ILjava_lang_String_ == IntPtr.Zero)
                id_setParameter_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setParameter", "(ILjava/lang/String;)Z");
            // The managed string must become a Java string before it can be passed; this creates a
            // local reference that this method owns.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Holding the result lets the local reference be deleted after the call but before
            // returning.
            bool __ret;
            // Both branches pass native_p1, so the local reference is still needed until this call
            // returns.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_setParameter_ILjava_lang_String_, new JValue(p0), new JValue(native_p1));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setParameter", "(ILjava/lang/String;)Z"), new JValue(p0), new JValue(native_p1));
            // Deletes the local string reference in both branches; without it every call would
            // leave one local reference behind in the current JNI frame.
            JNIEnv.DeleteLocalRef (native_p1);
            return __ret;
        }
        /// <summary>
        /// Delegate takes an IntPtr for the Java string argument.
        /// </summary>
        private static Delegate GetSetParameter_ILjava_lang_String_Handler()
        {
            if (cb_setParameter_ILjava_lang_String_ == null)
                cb_setParameter_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, bool>)n_SetParameter_ILjava_lang_String_);
            return cb_setParameter_ILjava_lang_String_;
        }

        /// <summary>
        /// Java passes the string as a raw reference, which must be converted before calling the
        /// managed overload.
        /// </summary>
        private static bool n_SetParameter_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer: the Java string belongs to the caller, so converting it must not
            // release it.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetParameter (p0, p1);
            return __ret;
        }
        private static Delegate cb_setParameter_ILjava_lang_String_;
        private static IntPtr id_setParameter_ILjava_lang_String_;
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='setPreviewDisplay' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
        [Android.Runtime.Register("setPreviewDisplay", "(Landroid/view/SurfaceHolder;)V", "GetSetPreviewDisplay_Landroid_view_SurfaceHolder_Handler")]
        public virtual void SetPreviewDisplay(Android.Views.ISurfaceHolder p0)
        {
            // Resolves setPreviewDisplay with the SurfaceHolder signature once.
            if (id_setPreviewDisplay_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
                id_setPreviewDisplay_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID(class_ref, "setPreviewDisplay", "(Landroid/view/SurfaceHolder;)V");
            // The holder is passed by its Java handle through JValue; the branch choice follows
            // the same exact-type rule.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setPreviewDisplay_Landroid_view_SurfaceHolder_, new JValue(p0));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPreviewDisplay", "(Landroid/view/SurfaceHolder;)V"), new JValue(p0));
        }
        /// <summary>
        /// Delegate has a third IntPtr for the SurfaceHolder reference.
        /// </summary>
        private static Delegate GetSetPreviewDisplay_Landroid_view_SurfaceHolder_Handler()
        {
            if (cb_setPreviewDisplay_Landroid_view_SurfaceHolder_ == null)
                cb_setPreviewDisplay_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPreviewDisplay_Landroid_view_SurfaceHolder_);
            return cb_setPreviewDisplay_Landroid_view_SurfaceHolder_;
        }

        /// <summary>
        /// Wraps the borrowed SurfaceHolder reference as the managed interface before forwarding to
        /// the virtual method.
        /// </summary>
        private static void n_SetPreviewDisplay_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject with DoNotTransfer gives a wrapper that does not own the reference passed
            // in by Java.
            Android.Views.ISurfaceHolder p0 = GetObject<Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetPreviewDisplay (p0);
        }
        private static Delegate cb_setPreviewDisplay_Landroid_view_SurfaceHolder_;
        private static IntPtr id_setPreviewDisplay_Landroid_view_SurfaceHolder_;
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='setScanCallback' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.Barcode2DWithSoft.ScanCallback']]"
        [Android.Runtime.Register("setScanCallback", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback;)V", "GetSetScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_Handler")]
        public virtual void SetScanCallback(Barcode2DWithSoft.IScanCallback p0)
        {
            // The signature names the nested Java ScanCallback type, so only an object of that
            // Java interface fits.
            if (id_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_ == IntPtr.Zero)
                id_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_ = JNIEnv.GetMethodID(class_ref, "setScanCallback", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback;)V");
            // The callback is passed by its Java handle; a managed implementation is reached
            // through its Java peer when Java later calls back.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_, new JValue(p0));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setScanCallback", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback;)V"), new JValue(p0));
        }
        /// <summary>
        /// Caches the delegate used when a managed subclass overrides SetScanCallback.
        /// </summary>
        private static Delegate GetSetScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_Handler()
        {
            if (cb_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_ == null)
                cb_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_);
            return cb_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_;
        }

        /// <summary>
        /// Java passes the callback as a raw reference; it is wrapped as IScanCallback before the
        /// managed call.
        /// </summary>
        private static void n_SetScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wrapping goes through the Register attribute on IScanCallback, which names
            // IScanCallbackInvoker as the type used for Java objects with no managed peer.
            Barcode2DWithSoft.IScanCallback p0 = GetObject<Barcode2DWithSoft.IScanCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetScanCallback (p0);
        }
        private static Delegate cb_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_;
        private static IntPtr id_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_;
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='startPreview' and count(parameter)=0]"
        [Android.Runtime.Register("startPreview", "()V", "GetStartPreviewHandler")]
        public virtual void StartPreview()
        {
            // Lookup happens once and is reused on every later call.
            if (id_startPreview == IntPtr.Zero)
                id_startPreview = JNIEnv.GetMethodID(class_ref, "startPreview", "()V");
            // Exact-type check picks virtual dispatch; a subclass gets the Java implementation
            // non-virtually.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_startPreview);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "startPreview", "()V"));
        }
        /// <summary>
        /// Handler is created once and kept reachable in cb_startPreview.
        /// </summary>
        private static Delegate GetStartPreviewHandler()
        {
            if (cb_startPreview == null)
                cb_startPreview = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StartPreview);
            return cb_startPreview;
        }

        /// <summary>
        /// Forwards to the virtual StartPreview so a managed override runs.
        /// </summary>
        private static void n_StartPreview (IntPtr jnienv, IntPtr native__this)
        {
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartPreview ();
        }
        private static Delegate cb_startPreview;
        private static IntPtr id_startPreview;
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='startViewFinder' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.Barcode2DWithSoft.VideoCallback']]"
        [Android.Runtime.Register("startViewFinder", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback;)V", "GetStartViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_Handler")]
        public virtual void StartViewFinder(Barcode2DWithSoft.IVideoCallback p0)
        {
            // Resolves startViewFinder with the nested VideoCallback parameter type.
            if (id_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_ == IntPtr.Zero)
                id_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_ = JNIEnv.GetMethodID(class_ref, "startViewFinder", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback;)V");
            // The IVideoCallback is passed by its Java handle in either branch.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_, new JValue(p0));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "startViewFinder", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback;)V"), new JValue(p0));
        }
        /// <summary>
        /// Delegate takes the callback reference as its third IntPtr.
        /// </summary>
        private static Delegate GetStartViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_Handler()
        {
            if (cb_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_ == null)
                cb_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_StartViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_);
            return cb_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_;
        }

        /// <summary>
        /// Wraps the borrowed callback reference before calling the managed method.
        /// </summary>
        private static void n_StartViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The wrapper comes through IVideoCallbackInvoker when the Java object has no managed
            // peer.
            Barcode2DWithSoft.IVideoCallback p0 = GetObject<Barcode2DWithSoft.IVideoCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StartViewFinder (p0);
        }
        private static Delegate cb_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_;
        private static IntPtr id_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_;
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='stopPreview' and count(parameter)=0]"
        [Android.Runtime.Register("stopPreview", "()V", "GetStopPreviewHandler")]
        public virtual void StopPreview()
        {
            // id_stopPreview is resolved on first use and reused after.
            if (id_stopPreview == IntPtr.Zero)
                id_stopPreview = JNIEnv.GetMethodID(class_ref, "stopPreview", "()V");
            // Virtual call for the exact class, non-virtual call on ThresholdClass for subclasses.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_stopPreview);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "stopPreview", "()V"));
        }
        /// <summary>
        /// Creates and caches the delegate Java uses for a managed StopPreview override.
        /// </summary>
        private static Delegate GetStopPreviewHandler()
        {
            if (cb_stopPreview == null)
                cb_stopPreview = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StopPreview);
            return cb_stopPreview;
        }

        /// <summary>
        /// Forwarding entry point; native__this is borrowed, not owned.
        /// </summary>
        private static void n_StopPreview (IntPtr jnienv, IntPtr native__this)
        {
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopPreview ();
        }
        private static Delegate cb_stopPreview;
        private static IntPtr id_stopPreview;
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='stopScan' and count(parameter)=0]"
        [Android.Runtime.Register("stopScan", "()V", "GetStopScanHandler")]
        public virtual void StopScan()
        {
            // Lookup happens once, shared by all instances.
            if (id_stopScan == IntPtr.Zero)
                id_stopScan = JNIEnv.GetMethodID(class_ref, "stopScan", "()V");
            // Same virtual or non-virtual split as every other instance method in this class.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_stopScan);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "stopScan", "()V"));
        }
        /// <summary>
        /// Cached handler delegate for subclasses overriding StopScan.
        /// </summary>
        private static Delegate GetStopScanHandler()
        {
            if (cb_stopScan == null)
                cb_stopScan = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StopScan);
            return cb_stopScan;
        }

        /// <summary>
        /// Java-side call reaches the managed virtual StopScan here.
        /// </summary>
        private static void n_StopScan (IntPtr jnienv, IntPtr native__this)
        {
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopScan ();
        }
        private static Delegate cb_stopScan;
        private static IntPtr id_stopScan;
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='takePicture' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.Barcode2DWithSoft.PictureCallback']]"
        [Android.Runtime.Register("takePicture", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback;)V", "GetTakePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_Handler")]
        public virtual void TakePicture(Barcode2DWithSoft.IPictureCallback p0)
        {
            // Resolves takePicture with the nested PictureCallback parameter type.
            if (id_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_ == IntPtr.Zero)
                id_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_ = JNIEnv.GetMethodID(class_ref, "takePicture", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback;)V");
            // The callback is passed by its Java handle; the call returns without waiting for any
            // callback.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_, new JValue(p0));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "takePicture", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback;)V"), new JValue(p0));
        }
        /// <summary>
        /// Delegate takes the PictureCallback reference as its third IntPtr.
        /// </summary>
        private static Delegate GetTakePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_Handler()
        {
            if (cb_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_ == null)
                cb_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_TakePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_);
            return cb_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_;
        }

        /// <summary>
        /// Wraps the borrowed callback reference and forwards to the managed TakePicture.
        /// </summary>
        private static void n_TakePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Barcode2DWithSoft __this = GetObject<Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java-side callback with no managed peer is wrapped as IPictureCallbackInvoker, the
            // type named on IPictureCallback's Register attribute.
            Barcode2DWithSoft.IPictureCallback p0 = GetObject<Barcode2DWithSoft.IPictureCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TakePicture (p0);
        }
        private static Delegate cb_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_;
        private static IntPtr id_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_;
        
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.PictureCallback']"
        [Register("com/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback", "", "Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IPictureCallbackInvoker")]
        public interface IPictureCallback : IJavaObject, IDisposable {
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.PictureCallback']/method[@name='onPictureTaken' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
            [Register ("onPictureTaken", "(III[B)V", "GetOnPictureTaken_IIIarrayBHandler:Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IPictureCallbackInvoker, DeviceAPI_Android")] void OnPictureTaken (int p0, int p1, int p2, byte[] p3);
        }
        
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.ScanCallback']"
        [Register("com/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback", "", "Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IScanCallbackInvoker")]
        public interface IScanCallback : IJavaObject, IDisposable {
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.ScanCallback']/method[@name='onScanComplete' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
            [Register ("onScanComplete", "(II[B)V", "GetOnScanComplete_IIarrayBHandler:Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IScanCallbackInvoker, DeviceAPI_Android")] void OnScanComplete (int p0, int p1, byte[] p2);
        }
        
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.VideoCallback']"
        [Register("com/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback", "", "Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IVideoCallbackInvoker")]
        public interface IVideoCallback : IJavaObject, IDisposable {
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.VideoCallback']/method[@name='onVideoFrame' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
            [Register ("onVideoFrame", "(III[B)V", "GetOnVideoFrame_IIIarrayBHandler:Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IVideoCallbackInvoker, DeviceAPI_Android")] void OnVideoFrame (int p0, int p1, int p2, byte[] p3);
        }
        
        /// <summary>
        /// Wraps a Java object that implements PictureCallback so managed code can call
        /// onPictureTaken on it; the runtime uses this type when such an object has no managed
        /// peer.
        /// </summary>
        [Register ("com/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback", DoNotGenerateAcw=true)]
        internal class IPictureCallbackInvoker : Java.Lang.Object, IPictureCallback {
            /// <summary>
            /// Resolved once when the type is first used and shared by all invokers; Validate
            /// checks incoming handles against it.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback");
            /// <summary>
            /// Per-instance global reference to the wrapped object's own class, which may be a Java
            /// implementation of the interface rather than the interface itself.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Hides the inherited GetObject so a caller gets the result typed as IPictureCallback.
            /// </summary>
            public static new IPictureCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return GetObject<IPictureCallback> (handle, transfer);
            }
            
            /// <summary>
            /// Runs before the base constructor, since it is called in the base argument list, so a
            /// wrong handle throws before any wrapper state exists.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // Rejects any object that does not implement the Java interface; the message names
                // the actual Java class to make the cast failure traceable.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
                                JNIEnv.GetClassNameFromInstance (handle), "com.zebra.adc.decoder.Barcode2DWithSoft.PictureCallback"));
                return handle;
            }
            
            /// <summary>
            /// Releases the global class reference taken in the constructor before the base wrapper
            /// is disposed.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // Skipped when the reference is already zero, so a second Dispose does not delete
                // the same global reference twice.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                // Zeroed after deletion; that zero is what the check above relies on.
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }
            
            /// <summary>
            /// Validate is applied to the handle before the base wrapper takes ownership under
            /// transfer.
            /// </summary>
            public IPictureCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // Gets the concrete class of the wrapped object as a local reference.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Promoted to a global reference because the class is used across later calls,
                // long after this constructor's JNI frame ends.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // The local reference is no longer needed once the global one exists.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Returns the object's concrete class, so method IDs in this invoker are looked up on
            /// the real implementing class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return this.class_ref; }
            }

            /// <summary>
            /// Reports the invoker type itself, as the threshold type for this wrapper.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (IPictureCallbackInvoker); }
            }

            /// <summary>
            /// Cached delegate for Java calls into a managed IPictureCallback implementation.
            /// </summary>
            static Delegate cb_onPictureTaken_IIIarrayB;
#pragma warning disable 0169
            /// <summary>
            /// Reached by name from the Register attribute on IPictureCallback.OnPictureTaken
            /// rather than from code, which is why the unused warning is turned off around it.
            /// </summary>
            static Delegate GetOnPictureTaken_IIIarrayBHandler ()
            {
                if (cb_onPictureTaken_IIIarrayB == null)
                    cb_onPictureTaken_IIIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_OnPictureTaken_IIIarrayB);
                return cb_onPictureTaken_IIIarrayB;
            }

            /// <summary>
            /// Java calls this when it invokes onPictureTaken on a managed implementation; the ints
            /// pass straight through and the byte array must be copied in and out.
            /// </summary>
            static void n_OnPictureTaken_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
            {
                Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback __this = GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java byte array into a new managed array; the Java reference itself
                // stays owned by the caller.
                byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.OnPictureTaken (p0, p1, p2, p3);
                // Copies the managed array back into the Java array after the handler returns, so
                // changes made by the managed implementation are visible to the Java caller;
                // skipped when p3 is null.
                if (p3 != null)
                    JNIEnv.CopyArray (p3, native_p3);
            }
#pragma warning restore 0169
            /// <summary>
            /// Per-instance method ID, because it is resolved against this instance's own
            /// class_ref.
            /// </summary>
            IntPtr id_onPictureTaken_IIIarrayB;
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.PictureCallback']/method[@name='onPictureTaken' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
            public void OnPictureTaken (int p0, int p1, int p2, byte[] p3)
            {
                // Resolved against the object's concrete class on the first call through this
                // invoker.
                if (id_onPictureTaken_IIIarrayB == IntPtr.Zero)
                    id_onPictureTaken_IIIarrayB = JNIEnv.GetMethodID (class_ref, "onPictureTaken", "(III[B)V");
                // Copies the managed byte array into a new Java array that the Java method
                // receives.
                IntPtr native_p3 = JNIEnv.NewArray (p3);
                // Calls the Java implementation virtually; ints are passed as they are.
                JNIEnv.CallVoidMethod (Handle, id_onPictureTaken_IIIarrayB, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
                // For a non-null array, Java-side changes are copied back into p3 and the local
                // array reference is then deleted so it does not pile up in the JNI frame.
                if (p3 != null) {
                    JNIEnv.CopyArray (native_p3, p3);
                    JNIEnv.DeleteLocalRef (native_p3);
                }
            }
            
        }
        
        /// <summary>
        /// Wraps a Java ScanCallback implementation so managed code can call onScanComplete on it;
        /// used when the Java object has no managed peer.
        /// </summary>
        [Register ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback", DoNotGenerateAcw=true)]
        internal class IScanCallbackInvoker : Java.Lang.Object, IScanCallback {
            /// <summary>
            /// Class reference for the Java interface, found once at type initialisation and used
            /// only by Validate.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback");
            /// <summary>
            /// Global reference to the wrapped object's concrete class; set in the constructor and
            /// released in Dispose.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Returns the wrapper typed as IScanCallback, hiding the inherited GetObject.
            /// </summary>
            public static new IScanCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return GetObject<IScanCallback> (handle, transfer);
            }
            
            /// <summary>
            /// Evaluated inside the base constructor call, so a non-ScanCallback handle throws
            /// InvalidCastException before any state is set up.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // Instance check against the interface class; the exception message reports the
                // object's actual Java class name.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
                                JNIEnv.GetClassNameFromInstance (handle), "com.zebra.adc.decoder.Barcode2DWithSoft.ScanCallback"));
                return handle;
            }
            
            /// <summary>
            /// Deletes the class global reference, then lets the base class release the object
            /// reference.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // Guarded so a repeated Dispose finds zero and does nothing.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                // Reset to zero so the guard above holds on later calls.
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }
            
            /// <summary>
            /// Builds the wrapper only after Validate accepts the handle.
            /// </summary>
            public IScanCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // Reads the concrete class of the wrapped object as a local reference.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Kept as a global reference because onScanComplete lookups use it after this
                // constructor returns.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // Local reference freed once its global copy exists.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Method lookups go to the object's concrete class rather than the interface class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return this.class_ref; }
            }

            /// <summary>
            /// Threshold type is the invoker itself.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (IScanCallbackInvoker); }
            }

            /// <summary>
            /// Delegate cache for Java calls into a managed IScanCallback.
            /// </summary>
            static Delegate cb_onScanComplete_IIarrayB;
#pragma warning disable 0169
            /// <summary>
            /// Found by name through the connector string in IScanCallback's Register attribute,
            /// hence the disabled unused warning.
            /// </summary>
            static Delegate GetOnScanComplete_IIarrayBHandler ()
            {
                if (cb_onScanComplete_IIarrayB == null)
                    cb_onScanComplete_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnScanComplete_IIarrayB);
                return cb_onScanComplete_IIarrayB;
            }

            /// <summary>
            /// Java-to-managed path for onScanComplete; p0 and p1 pass through and the byte array
            /// is copied both ways.
            /// </summary>
            static void n_OnScanComplete_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
            {
                Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback __this = GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Java array is copied into a managed byte array; DoNotTransfer leaves the
                // Java reference with the caller.
                byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.OnScanComplete (p0, p1, p2);
                // After the managed handler runs, any edits to p2 are written back into the Java
                // array; skipped when p2 is null.
                if (p2 != null)
                    JNIEnv.CopyArray (p2, native_p2);
            }
#pragma warning restore 0169
            /// <summary>
            /// Instance-level cache because each invoker resolves the ID on its own concrete class.
            /// </summary>
            IntPtr id_onScanComplete_IIarrayB;
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.ScanCallback']/method[@name='onScanComplete' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
            public void OnScanComplete (int p0, int p1, byte[] p2)
            {
                // First call through this invoker looks the method up on its concrete class.
                if (id_onScanComplete_IIarrayB == IntPtr.Zero)
                    id_onScanComplete_IIarrayB = JNIEnv.GetMethodID (class_ref, "onScanComplete", "(II[B)V");
                // Copies p2 into a new Java byte array for the call.
                IntPtr native_p2 = JNIEnv.NewArray (p2);
                // Virtual Java call on the wrapped object with both ints and the new array.
                JNIEnv.CallVoidMethod (Handle, id_onScanComplete_IIarrayB, new JValue (p0), new JValue (p1), new JValue (native_p2));
                // When p2 is non-null, the Java array's contents are copied back into p2 and its
                // local reference is deleted afterwards.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }
            
        }
        
        /// <summary>
        /// Wraps a Java VideoCallback implementation so managed code can call onVideoFrame on it;
        /// built by the runtime for Java objects with no managed peer.
        /// </summary>
        [Register ("com/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback", DoNotGenerateAcw=true)]
        internal class IVideoCallbackInvoker : Java.Lang.Object, IVideoCallback {
            /// <summary>
            /// Interface class looked up once per type and used by Validate for the instance check.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback");
            /// <summary>
            /// Global reference to the concrete class of the wrapped object, owned by this invoker
            /// until Dispose.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Typed shortcut that returns the wrapper as IVideoCallback.
            /// </summary>
            public static new IVideoCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return GetObject<IVideoCallback> (handle, transfer);
            }
            
            /// <summary>
            /// Called in the base argument list, so an incompatible handle fails before the wrapper
            /// is built.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // Throws InvalidCastException naming both the actual Java class and the expected
                // interface.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
                                JNIEnv.GetClassNameFromInstance (handle), "com.zebra.adc.decoder.Barcode2DWithSoft.VideoCallback"));
                return handle;
            }
            
            /// <summary>
            /// Releases the class global reference before the base wrapper disposes.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // Zero means already released, so nothing is deleted twice.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                // Cleared after deletion so the guard works on a later Dispose.
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }
            
            /// <summary>
            /// Validate filters the handle first; the base constructor then applies transfer to it.
            /// </summary>
            public IVideoCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // Obtains the wrapped object's concrete class as a local reference.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // A global reference survives beyond this JNI frame, which the later method
                // lookups need.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // Releases the temporary local reference.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// onVideoFrame is resolved against this class, the object's actual implementation.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return this.class_ref; }
            }

            /// <summary>
            /// The invoker type is reported as the threshold type.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (IVideoCallbackInvoker); }
            }

            /// <summary>
            /// Cached delegate for Java calls into a managed IVideoCallback.
            /// </summary>
            static Delegate cb_onVideoFrame_IIIarrayB;
#pragma warning disable 0169
            /// <summary>
            /// Reached by name via the connector in IVideoCallback's Register attribute, so the
            /// never-used warning is suppressed.
            /// </summary>
            static Delegate GetOnVideoFrame_IIIarrayBHandler ()
            {
                if (cb_onVideoFrame_IIIarrayB == null)
                    cb_onVideoFrame_IIIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_OnVideoFrame_IIIarrayB);
                return cb_onVideoFrame_IIIarrayB;
            }

            /// <summary>
            /// Java-to-managed path for onVideoFrame; the three ints pass through and the frame
            /// bytes are copied in and back out.
            /// </summary>
            static void n_OnVideoFrame_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
            {
                Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback __this = GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Makes a managed copy of the Java byte array; the Java reference remains the
                // caller's.
                byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.OnVideoFrame (p0, p1, p2, p3);
                // Writes the managed array back into the Java array after the handler returns;
                // skipped when p3 is null.
                if (p3 != null)
                    JNIEnv.CopyArray (p3, native_p3);
            }
#pragma warning restore 0169
            /// <summary>
            /// Per-instance ID because lookups use this instance's class_ref.
            /// </summary>
            IntPtr id_onVideoFrame_IIIarrayB;
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.VideoCallback']/method[@name='onVideoFrame' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
            public void OnVideoFrame (int p0, int p1, int p2, byte[] p3)
            {
                // Resolved on the first call through this invoker, against the concrete class.
                if (id_onVideoFrame_IIIarrayB == IntPtr.Zero)
                    id_onVideoFrame_IIIarrayB = JNIEnv.GetMethodID (class_ref, "onVideoFrame", "(III[B)V");
                // Copies the managed frame bytes into a new Java array.
                IntPtr native_p3 = JNIEnv.NewArray (p3);
                // Calls onVideoFrame virtually on the wrapped Java object.
                JNIEnv.CallVoidMethod (Handle, id_onVideoFrame_IIIarrayB, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
                // With a non-null p3, Java-side edits are copied back into p3 and the local array
                // reference is then deleted.
                if (p3 != null) {
                    JNIEnv.CopyArray (native_p3, p3);
                    JNIEnv.DeleteLocalRef (native_p3);
                }
            }
            
        }
    }
}
