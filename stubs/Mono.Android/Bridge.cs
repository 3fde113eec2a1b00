// Stand-in for Xamarin.Android's type mapping and its calls from Java into C# (not the real
// runtime): a Java class name maps to the binding type that [Register]s it, and a Java call on an
// object implemented in C# resolves the [Register] connector "GetXHandler:Type, Assembly" of the
// peer's type or interfaces, then invokes the handler's n_… delegate with (jnienv, this, args).
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace StandIn;

static class Bridge
{
	const BindingFlags Declared = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
	static readonly ConcurrentDictionary<(Type, string), Delegate?> handlers = new ();
	static Dictionary<string, Type> types = new ();
	static int scanned;

	static RegisterAttribute? Reg (MemberInfo m) => m.GetCustomAttribute<RegisterAttribute> (false);

	/// <summary>A binding of a Java class: the Java class is not generated from it.</summary>
	public static bool IsBinding (Type t) => Reg (t) is { DoNotGenerateAcw: true };

	/// <summary>The Java class of a C# type: its own Register name, else one made up for it.</summary>
	public static string JavaName (Type t) => Reg (t)?.Name ?? "crc64/" + t.FullName!.Replace ('.', '/').Replace ('+', '_');

	/// <summary>The Java class that a type implemented in C# extends.</summary>
	public static string JavaBase (Type t)
	{
		while (!IsBinding (t))
			t = t.BaseType!;
		return JavaName (t);
	}

	/// <summary>The Java classes and interfaces that a C# type is an instance of.</summary>
	public static IEnumerable<string> JavaNames (Type t)
	{
		for (var b = t; b != null; b = b.BaseType)
			if (IsBinding (b))
				yield return JavaName (b);
		foreach (var i in t.GetInterfaces ())
			if (Reg (i) is { } r)
				yield return r.Name;
	}

	static Type? TypeOf (string javaClass)
	{
		var all = AppDomain.CurrentDomain.GetAssemblies ();
		lock (handlers) {
			if (all.Length != scanned) {
				scanned = all.Length;
				types = new ();
				foreach (var a in all)
					foreach (var t in Loadable (a))
						if (!t.IsInterface && IsBinding (t) && (!types.ContainsKey (JavaName (t)) || !t.Name.EndsWith ("Invoker")))
							types [JavaName (t)] = t;
			}
			return types.GetValueOrDefault (javaClass);
		}
	}

	static Type [] Loadable (Assembly a)
	{
		try {
			return a.GetTypes ();
		} catch (ReflectionTypeLoadException e) {
			return e.Types.OfType<Type> ().ToArray ();
		}
	}

	/// <summary>The type of a new peer: the binding of the object's class, else the invoker of the type asked for.</summary>
	public static Type PeerType (JObject o, Type asked)
	{
		for (var c = o.Class; c != null; c = Jvm.SuperName (o, c))
			if (TypeOf (c) is { } t && asked.IsAssignableFrom (t))
				return Concrete (t);
		if (asked.IsInterface)
			return asked.Assembly.GetType ((Reg (asked)?.Connector ?? "").Replace ('/', '+'))
				?? throw new InvalidCastException ($"No invoker for {asked} in its Register attribute.");
		return Concrete (asked);
	}

	static Type Concrete (Type t) =>
		!t.IsAbstract ? t : t.Assembly.GetType (t.FullName + "Invoker") ?? throw new InvalidCastException ($"No invoker for abstract {t}.");

	/// <summary>The handler for a Java call on an object implemented in C#, or null where the Java side answers.</summary>
	public static Delegate? Find (Type peer, string id) => handlers.GetOrAdd ((peer, id), k => Resolve (k.Item1, k.Item2));

	static Delegate? Resolve (Type peer, string id)
	{
		int dot = id.IndexOf ('.');
		string name = id [..dot], signature = id [(dot + 1)..];
		for (var t = peer; t != null; t = t.BaseType)
			foreach (var m in t.GetMethods (Declared))
				if (Reg (m) is { } r && r.Name == name && r.Signature == signature)
					return IsBinding (t) && !Overridden (peer, t, m) ? null : Connect (r.Connector, t);
		foreach (var i in peer.GetInterfaces ())
			foreach (var m in i.GetMethods ())
				if (Reg (m) is { } r && r.Name == name && r.Signature == signature)
					return Connect (r.Connector, i);
		return null;
	}

	/// <summary>Whether C# code below the binding type overrides its method.</summary>
	static bool Overridden (Type peer, Type binding, MethodInfo m)
	{
		var root = m.GetBaseDefinition ();
		for (var t = peer; t != binding; t = t.BaseType!)
			if (t.GetMethods (Declared).Any (x => x.Name == m.Name && x.GetBaseDefinition ().MetadataToken == root.MetadataToken && x.GetBaseDefinition ().Module == root.Module))
				return true;
		return false;
	}

	static Delegate? Connect (string? connector, Type declaring)
	{
		if (string.IsNullOrEmpty (connector))
			return null;
		var parts = connector.Split (':', 2);
		Type? type = declaring;
		if (parts.Length == 2) {
			try {
				type = Type.GetType (parts [1].Replace ('/', '+'), false);
			} catch (IOException) {
				type = null;
			}
		}
		var get = type?.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
			?? throw new InvalidOperationException ($"Connector '{connector}' does not resolve.");
		return (Delegate) get.Invoke (null, null)!;
	}

	public static object? Invoke (Delegate handler, JObject self, string id, object?[] args)
	{
		var ps = handler.Method.GetParameters ();
		if (ps.Length != args.Length + 2)
			throw new InvalidOperationException ($"{handler.Method.Name} takes {ps.Length - 2} arguments; {id} passes {args.Length}.");
		var native = new object? [ps.Length];
		native [0] = (IntPtr) 1;
		native [1] = self.Handle;
		for (int i = 0; i < args.Length; i++)
			native [i + 2] = ps [i + 2].ParameterType == typeof (IntPtr)
				? (Jvm.ToJava (args [i]) as JObject)?.Handle ?? IntPtr.Zero
				: Convert.ChangeType (args [i], ps [i + 2].ParameterType);
		try {
			var r = handler.DynamicInvoke (native);
			return Jvm.Signature (id).Return == 'L' ? Jvm.Deref ((IntPtr) r!) : r;
		} catch (TargetInvocationException e) {
			ExceptionDispatchInfo.Throw (e.InnerException!);
			throw;
		}
	}
}
