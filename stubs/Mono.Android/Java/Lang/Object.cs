// Stand-in for the Xamarin.Android runtime: java.lang.Object and its managed peers.
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang;

[Register("java/lang/Object", DoNotGenerateAcw = true)]
public class Object : IJavaObject
{
	IntPtr handle;

	// Created in C#: the managed object is its own Java object.
	public Object() { handle = JavaVM.ToHandle(this); }

	public Object(IntPtr handle, JniHandleOwnership transfer) { SetHandle(handle, transfer); }

	public IntPtr Handle => handle;

	protected virtual IntPtr ThresholdClass => JNIEnv.FindClass("java/lang/Object");
	protected virtual Type ThresholdType => typeof(Object);

	protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
	{
		handle = value;
		if (value != IntPtr.Zero)
			JavaVM.TiePeer(value, this);
	}

	public static T? GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		=> JavaVM.GetPeer(handle, typeof(T)) as T;

	public static T? GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		=> GetObject<T>(handle, transfer);

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	/// <summary>
	/// Does nothing here, whereas Xamarin.Android's Dispose deletes the object's JNI reference.
	/// </summary>
	protected virtual void Dispose(bool disposing) { }

	public override string? ToString()
		=> JavaVM.Deref(handle) is var o && o != this ? JavaVM.JavaToString(o) : $"{GetType().FullName}@{RuntimeHelpers.GetHashCode(this):x}";

	public static implicit operator Object?(string? value) => value == null ? null : new String(value);
}
