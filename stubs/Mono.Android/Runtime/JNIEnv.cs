// Stand-in for the Xamarin.Android runtime: the JNI functions the bindings call, over the in-process JVM of Java.Interop.JavaVM.
using System;
using System.Runtime.InteropServices;
using Java.Interop;
using static Java.Interop.JavaVM;

namespace Android.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct JValue
{
	[FieldOffset(0)] long j;
	[FieldOffset(0)] IntPtr l;

	public JValue(sbyte value) { j = value; }
	public JValue(char value) { j = value; }
	public JValue(int value) { j = value; }
	public JValue(long value) { j = value; }
	public JValue(IntPtr value) { l = value; }
	public JValue(IJavaObject? value) { l = value == null ? IntPtr.Zero : value.Handle; }

	internal object? ToJava(string desc) => desc[0] switch {
		'B' => (sbyte) j, 'C' => (char) j, 'I' => (int) j, 'J' => j,
		_ => Deref(l),
	};
}

public static class JNINativeWrapper
{
	/// <summary>
	/// Returns the delegate unwrapped, whereas Xamarin.Android wraps it so that managed exceptions
	/// are passed on to Java.
	/// </summary>
	public static Delegate CreateDelegate(Delegate dlg) => dlg;
}

public static class CharSequence
{
	public static IntPtr ToLocalJniHandle(Java.Lang.ICharSequence? value) => value == null ? IntPtr.Zero : value.Handle;
}

public static class JNIEnv
{
	public static IntPtr FindClass(string classname) => ToHandle(JavaVM.FindClass(classname));

	public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle)
		=> cachedJniClassHandle != IntPtr.Zero ? cachedJniClassHandle : cachedJniClassHandle = FindClass(classname);

	public static IntPtr GetObjectClass(IntPtr jobject) => ToHandle(ClassOf(Deref(jobject) ?? throw new NullReferenceException()));
	public static bool IsInstanceOf(IntPtr jobject, IntPtr jclass) => JavaVM.IsInstanceOf(Deref(jobject), Deref<JClass>(jclass));
	public static string GetClassNameFromInstance(IntPtr jobject) => Deref<JClass>(GetObjectClass(jobject)).Name.Replace('/', '.');

	public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => MemberId(kls, name, signature, false);
	public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) => MemberId(kls, name, signature, true);
	public static IntPtr GetFieldID(IntPtr kls, string name, string signature) => MemberId(kls, name, signature, false);
	public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) => MemberId(kls, name, signature, true);

	static object? Call(IntPtr jobject, IntPtr jmethod, JValue[]? parms) => JavaVM.Call(Deref(jobject) ?? throw new NullReferenceException(), jmethod, parms);
	static object? CallStatic(IntPtr jmethod, JValue[]? parms) => JavaVM.Call(null, jmethod, parms);

	public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) Call(jobject, jmethod, parms)!;
	public static sbyte CallByteMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => unchecked((sbyte) Convert.ToInt64(Call(jobject, jmethod, parms)));
	public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Convert.ToInt32(Call(jobject, jmethod, parms));
	public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Convert.ToInt64(Call(jobject, jmethod, parms));
	public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => ToHandle(Call(jobject, jmethod, parms));
	public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call(jobject, jmethod, parms);

	// The Java object behind a handle is always of the bound class, so a nonvirtual call reaches the same Java code.
	public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallBooleanMethod(jobject, jmethod, parms);
	public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallIntMethod(jobject, jmethod, parms);
	public static long CallNonvirtualLongMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallLongMethod(jobject, jmethod, parms);
	public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallObjectMethod(jobject, jmethod, parms);
	public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallVoidMethod(jobject, jmethod, parms);

	public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) CallStatic(jmethod, parms)!;
	public static sbyte CallStaticByteMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => unchecked((sbyte) Convert.ToInt64(CallStatic(jmethod, parms)));
	public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Convert.ToInt32(CallStatic(jmethod, parms));
	public static long CallStaticLongMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Convert.ToInt64(CallStatic(jmethod, parms));
	public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => ToHandle(CallStatic(jmethod, parms));

	static System.Reflection.FieldInfo Field(IntPtr jfieldID) => (System.Reflection.FieldInfo) Deref<JMember>(jfieldID).Member!;
	public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => ToHandle(Field(jfieldID).GetValue(Deref(jobject)));
	public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) => Field(jfieldID).SetValue(Deref(jobject), Deref(val));
	public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => ToHandle(Field(jfieldID).GetValue(null));
	public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, IntPtr val) => Field(jfieldID).SetValue(null, Deref(val));

	public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		=> Allocate(Deref<JClass>(jclass).Type);

	public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		=> JavaVM.Call(Deref(instance), constructorId, constructorParameters);

	public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters)
		=> AllocateFor(type);

	public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
	{
		var o = Deref(instance)!;
		var jclass = ToHandle(ClassOf(o));
		JavaVM.Call(o, GetMethodID(jclass, "<init>", jniCtorSignature), constructorParameters);
	}

	public static IntPtr NewString(string? text) => ToHandle(text);
	public static string? GetString(IntPtr value, JniHandleOwnership transfer) => Deref(value) is { } o ? o as string ?? JavaToString(o) : null;

	public static IntPtr NewArray<T>(T[]? array) => array == null ? IntPtr.Zero : ToHandle(array.Clone());

	public static Array? GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
	{
		if (Deref(array_ptr) is not Array src)
			return null;
		var r = Array.CreateInstance(element_type, src.Length);
		for (int i = 0; i < src.Length; i++)
			r.SetValue(ToManaged(src.GetValue(i), element_type), i);
		return r;
	}

	public static void CopyArray<T>(IntPtr src, T[]? dest)
	{
		if (dest != null && Deref(src) is Array a)
			Array.Copy(a, dest, Math.Min(a.Length, dest.Length));
	}

	public static void CopyArray<T>(T[]? src, IntPtr dest)
	{
		if (src != null && Deref(dest) is Array a)
			Array.Copy(src, a, Math.Min(a.Length, src.Length));
	}

	public static IntPtr ToLocalJniHandle(IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;
	/// <summary>
	/// References are not tracked here: deleting does nothing and NewGlobalRef returns the handle
	/// it is given, where JNI creates and frees distinct references.
	/// </summary>
	public static void DeleteLocalRef(IntPtr jobject) { }
	public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;
	public static void DeleteGlobalRef(IntPtr jobject) { }
}
