// Stand-in for the Xamarin.Android runtime: java.math.BigInteger, whose Java object is a System.Numerics.BigInteger.
using System;
using Android.Runtime;

namespace Java.Math;

[Register("java/math/BigInteger", DoNotGenerateAcw = true)]
public class BigInteger : Java.Lang.Object
{
	protected BigInteger(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
}
