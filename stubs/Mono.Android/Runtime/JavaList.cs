// Stand-in for the Xamarin.Android runtime: JavaList<T>, a java.util.List seen from C#.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime;

public sealed class JavaList<T> : List<T>
{
	public static IList<T>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
	{
		if (JavaVM.Deref(handle) is not IList list)
			return null;
		// A copy here; Xamarin.Android's JavaList writes through to the Java list.
		var r = new JavaList<T>();
		foreach (var e in list)
			r.Add((T) JavaVM.ToManaged(e, typeof(T))!);
		return r;
	}

	public static IntPtr ToLocalJniHandle(IList<T>? items)
		=> items == null ? IntPtr.Zero : JavaVM.ToHandle(items.Select(e => JavaVM.ToJava(e)).ToList());
}
