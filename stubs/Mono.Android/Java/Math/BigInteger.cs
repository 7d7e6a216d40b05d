// Stand-in for the Xamarin.Android runtime: java.math.BigInteger, whose Java object is a System.Numerics.BigInteger.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Math;

[Register("java/math/BigInteger", DoNotGenerateAcw = true)]
public class BigInteger : Java.Lang.Object
{
	protected BigInteger(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

	System.Numerics.BigInteger Value => JavaVM.Deref<System.Numerics.BigInteger>(Handle);

	// Java's longValue(): the low 64 bits.
	public long LongValue() => unchecked((long) (ulong) (Value & ulong.MaxValue));
}
