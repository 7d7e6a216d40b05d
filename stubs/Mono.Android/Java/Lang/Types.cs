// Stand-in for the Xamarin.Android runtime: java.lang.String, CharSequence, Enum and Thread as the bindings see them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang;

/// <summary>
/// Names no invoker, unlike Xamarin.Android, so GetPeer builds a new ICharSequence peer only for
/// strings.
/// </summary>
[Register("java/lang/CharSequence", "", "")]
public interface ICharSequence : IJavaObject
{
}

[Register("java/lang/String", DoNotGenerateAcw = true)]
public sealed class String : Object, ICharSequence
{
	public String(string value) : base(JavaVM.ToHandle(value ?? throw new ArgumentNullException(nameof(value))), JniHandleOwnership.DoNotTransfer) { }
	internal String(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
}

[Register("java/lang/Enum", DoNotGenerateAcw = true)]
public abstract class Enum : Object
{
	protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
}

[Register("java/lang/Thread", DoNotGenerateAcw = true)]
public class Thread : Object
{
	protected Thread(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
}
