// Stand-in for the Xamarin.Android runtime: the JVM inside the process. Its Java objects are the C# objects of
// stubs/DeviceAPI, strings, arrays, lists and BigIntegers; managed peers are Java.Lang.Object instances.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop;

public static class JavaVM
{
	internal sealed record JClass(string Name, Type Type);

	internal sealed record JMember(string Name, string Signature, bool Static)
	{
		public MemberInfo? Member { get; set; }
	}

	const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
	static readonly object gate = new();
	static readonly List<object> objects = new() { gate };
	static readonly Dictionary<object, IntPtr> handles = new(ReferenceEqualityComparer.Instance);
	static readonly Dictionary<object, Java.Lang.Object> peers = new(ReferenceEqualityComparer.Instance);
	static readonly Dictionary<string, JClass> classes = new();
	static readonly Dictionary<Type, JClass> typeClasses = new();
	static readonly Dictionary<string, IntPtr> members = new();
	static readonly Dictionary<(Type, string, string), Delegate> connectors = new();
	static Assembly? deviceApi;

	/// <summary>Calls the Java method <paramref name="name"/> with JNI <paramref name="signature"/> on a Java-side object.
	/// Args and result are Java-side values. On a managed peer the method's [Register] connector handler runs.</summary>
	public static object? Call(object target, string name, string signature, params object?[] args)
	{
		if (target is not Java.Lang.Object peer)
			return Invoke(Resolve(target.GetType(), name, signature, false) ?? throw Missing(target.GetType().FullName, name, signature), target, args);
		var handler = Connector(peer.GetType(), name, signature);
		var descs = ParseSignature(signature, out string ret);
		var ps = handler.Method.GetParameters();
		var jni = new object?[descs.Count + 2];
		// Connector handlers get a zero JNIEnv pointer here, where JNI passes a valid environment.
		jni[0] = IntPtr.Zero;
		jni[1] = peer.Handle;
		for (int i = 0; i < descs.Count; i++)
			jni[i + 2] = IsReference(descs[i]) ? ToHandle(args[i]) : Convert.ChangeType(args[i], ps[i + 2].ParameterType);
		var r = handler.Method.Invoke(handler.Target, BindingFlags.DoNotWrapExceptions, null, jni, null);
		return IsReference(ret) ? Deref((IntPtr)r!) : r;
	}

	internal static IntPtr ToHandle(object? o)
	{
		if (o == null)
			return IntPtr.Zero;
		lock (gate) {
			if (!handles.TryGetValue(o, out var h)) {
				// A handle is the object's index in objects and entries are never removed, so each
				// object passed across keeps one handle and stays reachable; JNI references are
				// instead released and can differ from call to call.
				h = objects.Count;
				objects.Add(o);
				handles.Add(o, h);
			}
			return h;
		}
	}

	internal static object? Deref(IntPtr handle)
	{
		if (handle == IntPtr.Zero)
			return null;
		lock (gate) {
			if (handle < 1 || handle >= objects.Count)
				throw new ArgumentException($"Invalid JNI handle 0x{handle:x}");
			return objects[(int) handle];
		}
	}

	internal static T Deref<T>(IntPtr handle) => Deref(handle) is T t ? t : throw new ArgumentException($"JNI handle 0x{handle:x} is not a {typeof(T).Name}");

	internal static void TiePeer(IntPtr handle, Java.Lang.Object peer)
	{
		var o = Deref(handle)!;
		if (o != peer)
			lock (gate)
				peers.TryAdd(o, peer);
	}

	internal static object? GetPeer(IntPtr handle, Type type)
	{
		var o = Deref(handle);
		if (o == null || type.IsInstanceOfType(o))
			return o;
		lock (gate)
			if (peers.TryGetValue(o, out var p) && type.IsInstanceOfType(p))
				return p;
		var impl = type;
		if (o is string && type.IsAssignableFrom(typeof(Java.Lang.String)))
			impl = typeof(Java.Lang.String);
		else if (type.IsInterface) {
			var invoker = type.GetCustomAttribute<RegisterAttribute>()?.Connector;
			impl = string.IsNullOrEmpty(invoker) ? throw new InvalidCastException($"No invoker for interface {type}")
				: type.Assembly.GetType(invoker.Replace('/', '+'), true)!;
		}
		var created = Activator.CreateInstance(impl, Any | BindingFlags.DoNotWrapExceptions, null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
		lock (gate)
			return peers.TryGetValue(o, out var p) && type.IsInstanceOfType(p) ? p : created;
	}

	// Java-side value → managed value of type t (bound types get their peer).
	internal static object? ToManaged(object? value, Type t)
		=> typeof(IJavaObject).IsAssignableFrom(t) ? GetPeer(ToHandle(value), t) : value;

	internal static object? ToJava(object? value) => value is IJavaObject j ? Deref(j.Handle) : value;

	internal static string? JavaToString(object? o)
	{
		if (o == null)
			return null;
		var m = o is string ? null : o.GetType().GetMethod("toString", Type.EmptyTypes);
		if (m != null)
			return (string?) m.Invoke(o, null);
		if (o is IList list and not Array)
			return "[" + string.Join(", ", list.Cast<object?>().Select(e => JavaToString(e) ?? "null")) + "]";
		return o.ToString();
	}

	internal static JClass FindClass(string name)
	{
		lock (gate)
			if (classes.TryGetValue(name, out var c))
				return c;
		// Only the names below and types of the DeviceAPI assembly resolve, while JNI FindClass
		// loads any class on the class path; a miss throws TypeLoadException where JNI raises
		// NoClassDefFoundError.
		var type = name switch {
			"java/lang/String" or "java/lang/CharSequence" => typeof(string),
			"java/lang/Object" => typeof(object),
			"java/util/List" => typeof(IList),
			"java/math/BigInteger" => typeof(System.Numerics.BigInteger),
			_ => DeviceApi()?.GetType(name.Replace('/', '.').Replace('$', '+')),
		};
		if (type == null)
			throw new TypeLoadException($"Java class not found: {name}");
		lock (gate) {
			classes.TryAdd(name, new JClass(name, type));
			return classes[name];
		}
	}

	static Assembly? DeviceApi()
	{
		try {
			return deviceApi ??= Assembly.Load("DeviceAPI");
		} catch (System.IO.FileNotFoundException) {
			return null;
		}
	}

	internal static JClass ClassOf(object o)
	{
		switch (o) {
			case string: return FindClass("java/lang/String");
			case IList and not Array: return FindClass("java/util/List");
			case System.Numerics.BigInteger: return FindClass("java/math/BigInteger");
		}
		var t = o.GetType();
		lock (gate) {
			if (!typeClasses.TryGetValue(t, out var c))
				typeClasses[t] = c = new JClass(o is Java.Lang.Object ? PeerClassName(t) : t.FullName!.Replace('.', '/').Replace('+', '$'), t);
			return c;
		}
	}

	static string PeerClassName(Type t)
	{
		for (; ; t = t.BaseType!) {
			var name = t.GetCustomAttribute<RegisterAttribute>(false)?.Name
				?? t.GetInterfaces().Select(i => i.GetCustomAttribute<RegisterAttribute>(false)?.Name).FirstOrDefault(n => n != null);
			if (name != null)
				return name;
		}
	}

	internal static bool IsInstanceOf(object? o, JClass c)
	{
		if (o == null || c.Type.IsInstanceOfType(o))
			return o != null;
		if (o is not Java.Lang.Object)
			return false;
		return Lineage(o.GetType()).Any(t => t.GetCustomAttribute<RegisterAttribute>(false)?.Name == c.Name);
	}

	// The type, its base classes, then all its interfaces.
	static IEnumerable<Type> Lineage(Type type)
	{
		for (var t = type; t != null; t = t.BaseType)
			yield return t;
		foreach (var i in type.GetInterfaces())
			yield return i;
	}

	internal static IntPtr MemberId(IntPtr cls, string name, string sig, bool isStatic)
	{
		string key = $"{cls}:{name}:{sig}:{isStatic}";
		lock (gate)
			if (members.TryGetValue(key, out var id))
				return id;
		var c = Deref<JClass>(cls);
		var m = new JMember(name, sig, isStatic);
		// Methods of a managed peer's class are reached through its [Register] connectors at call time.
		if (!typeof(Java.Lang.Object).IsAssignableFrom(c.Type))
			m.Member = Resolve(c.Type, name, sig, isStatic) ?? throw Missing(c.Name, name, sig);
		lock (gate) {
			members.TryAdd(key, ToHandle(m));
			return members[key];
		}
	}

	/// <summary>
	/// A missing member raises MissingMemberException here, while Xamarin.Android's GetMethodID and
	/// GetFieldID raise Java's NoSuchMethodError or NoSuchFieldError.
	/// </summary>
	static Exception Missing(string? cls, string name, string sig) => new MissingMemberException($"Java member not found: {cls}.{name} {sig}");

	internal static MemberInfo? Resolve(Type t, string name, string sig, bool isStatic)
	{
		var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
		if (sig[0] != '(') {
			var f = t.GetField(name, flags);
			return f != null && (!isStatic || f.IsStatic) ? f : null;
		}
		var descs = ParseSignature(sig, out _);
		var types = descs.Select(MapType).ToArray();
		var candidates = (name == "<init>" ? t.GetConstructors(flags).Cast<MethodBase>() : t.GetMethods(flags).Where(m => m.Name == name))
			.Where(m => m.GetParameters().Length == types.Length).ToList();
		// When no overload matches the mapped types exactly, one whose reference parameters are
		// only assignment-related is taken, where JNI needs the exact signature.
		return candidates.FirstOrDefault(m => m.GetParameters().Select(p => p.ParameterType).SequenceEqual(types))
			?? candidates.FirstOrDefault(m => m.GetParameters().Select((p, i) => Fits(p.ParameterType, types[i], descs[i])).All(b => b));
	}

	static bool Fits(Type p, Type mapped, string desc)
		=> p == mapped || IsReference(desc) && !p.IsValueType == !mapped.IsValueType && (p == typeof(object) || p.IsAssignableFrom(mapped) || mapped.IsAssignableFrom(p));

	internal static bool IsReference(string desc) => desc[0] is 'L' or '[';

	internal static List<string> ParseSignature(string sig, out string ret)
	{
		var list = new List<string>();
		int i = 1;
		while (sig[i] != ')') {
			int start = i;
			while (sig[i] == '[')
				i++;
			i = sig[i] == 'L' ? sig.IndexOf(';', i) + 1 : i + 1;
			list.Add(sig[start..i]);
		}
		ret = sig[(i + 1)..];
		return list;
	}

	static Type MapType(string d) => d switch {
		"Z" => typeof(bool), "B" => typeof(sbyte), "C" => typeof(char), "S" => typeof(short), "I" => typeof(int),
		"J" => typeof(long), "F" => typeof(float), "D" => typeof(double), "V" => typeof(void), "[B" => typeof(byte[]),
		_ when d[0] == '[' => MapType(d[1..]).MakeArrayType(),
		_ => TryFindClass(d[1..^1]),
	};

	static Type TryFindClass(string name)
	{
		try {
			return FindClass(name).Type;
		} catch (TypeLoadException) {
			return typeof(object);
		}
	}

	internal static object? Invoke(MemberInfo member, object? target, object?[] args)
		=> member is ConstructorInfo ci ? ci.Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null)
			: ((MethodInfo) member).Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null);

	// A JNI call: instance calls dispatch on the Java object's real type; a managed peer goes through its connectors.
	internal static object? Call(object? target, IntPtr methodId, JValue[]? args)
	{
		var m = Deref<JMember>(methodId);
		var descs = ParseSignature(m.Signature, out _);
		var jargs = new object?[descs.Count];
		for (int i = 0; i < jargs.Length; i++)
			jargs[i] = args![i].ToJava(descs[i]);
		if (target is Java.Lang.Object peer && !m.Static && m.Name != "<init>")
			return Call(peer, m.Name, m.Signature, jargs);
		var member = m.Member;
		if (target != null && (member == null || !member.DeclaringType!.IsInstanceOfType(target)))
			member = Resolve(target.GetType(), m.Name, m.Signature, false) ?? throw Missing(target.GetType().FullName, m.Name, m.Signature);
		return Invoke(member!, target, jargs);
	}

	internal static IntPtr Allocate(Type t) => ToHandle(RuntimeHelpers.GetUninitializedObject(t));

	// The Java object behind a managed subclass of a bound class is an instance of its nearest bound base class.
	internal static IntPtr AllocateFor(Type managed)
	{
		// Xamarin.Android instead allocates the Java callable wrapper class generated for the
		// managed type.
		var t = managed;
		RegisterAttribute? r;
		while ((r = t.GetCustomAttribute<RegisterAttribute>(false)) == null || !r.DoNotGenerateAcw)
			t = t.BaseType!;
		return Allocate(FindClass(r.Name).Type);
	}

	static Delegate Connector(Type type, string name, string sig)
	{
		lock (gate)
			if (connectors.TryGetValue((type, name, sig), out var d))
				return d;
		foreach (var t in Lineage(type))
			foreach (var m in t.GetMethods(Any | BindingFlags.DeclaredOnly)) {
				var r = m.GetCustomAttribute<RegisterAttribute>();
				if (r == null || r.Name != name || r.Signature != sig || string.IsNullOrEmpty(r.Connector))
					continue;
				var parts = r.Connector.Split(':', 2);
				var owner = parts.Length > 1 ? Type.GetType(parts[1].Replace('/', '+'), true)! : t;
				var getter = owner.GetMethod(parts[0], Any, Type.EmptyTypes) ?? throw Missing(owner.FullName, parts[0], "()");
				var d = (Delegate) getter.Invoke(null, null)!;
				lock (gate)
					connectors[(type, name, sig)] = d;
				return d;
			}
		throw Missing(type.FullName, name, sig);
	}
}
