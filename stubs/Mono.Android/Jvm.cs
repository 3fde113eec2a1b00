// Stand-in for the Java VM that Xamarin.Android runs the bindings on (not a JVM): Java objects sit
// in a table under IntPtr handles; a call from C# reaches the Java-side stand-in class (JClass) by
// the binding's own "name.signature" id; a Java call on an object implemented in C# goes through
// the [Register] connector to the part's n_… handler (Bridge).
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace StandIn;

/// <summary>A Java object on the heap: its class, its state and the C# peer bound to it.</summary>
public sealed class JObject
{
	internal JObject (IntPtr handle, string cls)
	{
		Handle = handle;
		Class = cls;
	}

	public IntPtr Handle { get; }
	public string Class { get; }

	/// <summary>Set for an object implemented in C#: the Java class that its C# type extends.</summary>
	public string? AcwSuper { get; internal set; }

	/// <summary>The value of a string, boxed number, array, list, map or JSON object.</summary>
	public object? Value;

	internal readonly Dictionary<string, object?> Fields = new ();
	internal IJavaObject? Peer;

	public object? this [string field] {
		get { lock (Fields) return Fields.GetValueOrDefault (field); }
		set { lock (Fields) Fields [field] = value; }
	}

	public override string ToString () => $"{Class}@{Handle:x}";
}

public delegate object? JMethod (JObject self, object?[] args);

/// <summary>A Java-side class: its methods by "name.signature", constructors as "&lt;init&gt;.signature".</summary>
public sealed class JClass
{
	internal JClass (string name) => Name = name;

	public string Name { get; }
	public string Super { get; private set; } = "java/lang/Object";
	internal readonly List<string> Interfaces = new ();
	internal readonly Dictionary<string, JMethod> Methods = new ();
	internal readonly Dictionary<string, Func<object?[], object?>> Statics = new ();
	internal readonly Dictionary<string, Lazy<object?>> StaticFields = new ();
	internal readonly HashSet<string> FieldIds = new ();

	public JClass Extends (string super, params string[] interfaces)
	{
		Super = super;
		return Implements (interfaces);
	}

	public JClass Implements (params string[] interfaces)
	{
		Interfaces.AddRange (interfaces);
		return this;
	}

	public JClass M (string id, JMethod body)
	{
		Methods [id] = body;
		return this;
	}

	public JClass V (string id, Action<JObject, object?[]> body) => M (id, (o, a) => { body (o, a); return null; });

	public JClass S (string id, Func<object?[], object?> body)
	{
		Statics [id] = body;
		return this;
	}

	public JClass Ctor (string signature, Action<JObject, object?[]> body) => V ("<init>." + signature, body);

	/// <summary>A constructor that keeps its arguments in the named fields.</summary>
	public JClass Keeps (string signature, params string[] fields) =>
		Ctor (signature, (o, a) => { for (int i = 0; i < fields.Length; i++) o [fields [i]] = a [i]; });

	/// <summary>Getters that answer the field.</summary>
	public JClass Get (string field, params string[] ids)
	{
		foreach (var id in ids)
			M (id, (o, a) => o [field]);
		return this;
	}

	/// <summary>Setters that store their argument in the field.</summary>
	public JClass Set (string field, params string[] ids)
	{
		foreach (var id in ids)
			V (id, (o, a) => o [field] = a [0]);
		return this;
	}

	/// <summary>Methods that pass the call on to the object held in the field, if there is one.</summary>
	public JClass Forward (string field, params string[] ids)
	{
		foreach (var id in ids)
			M (id, (o, a) => o [field] is JObject to ? Jvm.Call (to, id, a) : null);
		return this;
	}

	/// <summary>Instance fields that JNI may read and write.</summary>
	public JClass Field (params string[] ids)
	{
		FieldIds.UnionWith (ids);
		return this;
	}

	public JClass Static (string id, Func<object?> value)
	{
		StaticFields [id] = new Lazy<object?> (value);
		return this;
	}

	/// <summary>Enum constants in declaration order, with values() and valueOf().</summary>
	public JClass Enum (params string[] names)
	{
		Super = "java/lang/Enum";
		var all = new Lazy<JObject[]> (() => names.Select ((n, i) => {
			var c = Jvm.New (Name);
			c ["name"] = n;
			c ["ordinal"] = i;
			return c;
		}).ToArray ());
		for (int i = 0; i < names.Length; i++) {
			int at = i;
			Static ($"{names [i]}.L{Name};", () => all.Value [at]);
		}
		S ($"values.()[L{Name};", a => Jvm.Array ($"[L{Name};", all.Value));
		return S ($"valueOf.(Ljava/lang/String;)L{Name};", a => all.Value.FirstOrDefault (c => (string?) c ["name"] == Jvm.Text (a [0]))
			?? throw Jvm.Throw ("java/lang/IllegalArgumentException", $"No enum constant {Name.Replace ('/', '.')}.{Jvm.Text (a [0])}"));
	}
}

/// <summary>The heap and the calls between C# and the Java side.</summary>
public static partial class Jvm
{
	static readonly object gate = new ();
	static readonly Dictionary<IntPtr, JObject> heap = new ();
	static readonly Dictionary<string, JClass> classes = new ();
	static readonly Dictionary<string, JObject> classObjects = new ();
	static readonly Dictionary<string, JObject> singletons = new ();
	static readonly List<string> methodIds = new ();
	static long last = 0x10000;

	static Jvm () => DefineAll ();

	static partial void DefineAll ();

	public static JClass Define (string name) => classes [name] = new JClass (name);

	public static JObject New (string cls)
	{
		lock (gate) {
			var o = new JObject ((IntPtr) (last += 8), cls);
			heap [o.Handle] = o;
			return o;
		}
	}

	/// <summary>Allocates an object and runs its Java constructor.</summary>
	public static JObject Create (string cls, string signature = "()V", params object?[] args)
	{
		var o = New (cls);
		Construct (o, cls, signature, args);
		return o;
	}

	/// <summary>The one object of a class that its getInstance() gives.</summary>
	public static JObject Single (string cls)
	{
		lock (gate)
			if (singletons.TryGetValue (cls, out var o))
				return o;
		var made = Create (cls);
		lock (gate)
			return singletons.TryAdd (cls, made) ? made : singletons [cls];
	}

	public static JObject? Deref (IntPtr handle)
	{
		if (handle == IntPtr.Zero)
			return null;
		lock (gate)
			return heap.TryGetValue (handle, out var o) ? o : throw new ArgumentException ($"No Java object under handle 0x{handle:x}.");
	}

	public static JObject ClassObject (string name)
	{
		lock (gate) {
			if (!classObjects.TryGetValue (name, out var c)) {
				c = new JObject ((IntPtr) (last += 8), "java/lang/Class") { Value = name };
				heap [c.Handle] = c;
				classObjects [name] = c;
			}
			return c;
		}
	}

	public static JObject Str (string text)
	{
		var o = New ("java/lang/String");
		o.Value = text;
		return o;
	}

	/// <summary>The text of a Java string, or null.</summary>
	public static string? Text (object? value) => value switch { JObject o => o.Value as string, string s => s, _ => null };

	public static JObject Array (string cls, object?[] items)
	{
		var o = New (cls);
		o.Value = items;
		return o;
	}

	public static JObject List (IEnumerable<object?> items)
	{
		var o = New ("java/util/ArrayList");
		o.Value = items.Select (ToJava).ToList ();
		return o;
	}

	public static List<object?> Items (object? list) => ((list as JObject)?.Value as List<object?>) ?? new ();

	/// <summary>A Java exception object, as Java code hands it to a callback.</summary>
	public static JObject Exception (string cls, string? message)
	{
		var o = New (cls);
		o ["message"] = message;
		return o;
	}

	/// <summary>A Java exception of the class given, as C# sees it thrown.</summary>
	public static Java.Lang.Throwable Throw (string cls, string? message) =>
		new Java.Lang.Throwable (Exception (cls, message).Handle, JniHandleOwnership.DoNotTransfer);

	static Java.Lang.Throwable NoSuch (string cls, string id) =>
		Throw (id.Contains ('(') ? "java/lang/NoSuchMethodError" : "java/lang/NoSuchFieldError", $"{cls}.{id}");

	/// <summary>A Java virtual call, as Java code makes it: C# code first where the object is implemented in C#.</summary>
	public static object? Call (JObject self, string id, params object?[] args)
	{
		if (self.AcwSuper != null && self.Peer != null && Bridge.Find (self.Peer.GetType (), id) is { } handler)
			return Bridge.Invoke (handler, self, id, args);
		return Invoke (self, id, args);
	}

	/// <summary>The Java side's own method for the object's class or its superclasses.</summary>
	public static object? Invoke (JObject self, string id, params object?[] args)
	{
		args = Marshal (id, args);
		for (var k = Impl (self); k != null; k = SuperOf (k))
			if (k.Methods.TryGetValue (id, out var m))
				return m (self, args);
		throw NoSuch (self.Class, id);
	}

	public static object? CallStatic (string cls, string id, params object?[] args)
	{
		args = Marshal (id, args);
		for (var k = classes.GetValueOrDefault (cls); k != null; k = SuperOf (k))
			if (k.Statics.TryGetValue (id, out var m))
				return m (args);
		throw NoSuch (cls, id);
	}

	internal static object? GetStatic (string cls, string id)
	{
		for (var k = classes.GetValueOrDefault (cls); k != null; k = SuperOf (k))
			if (k.StaticFields.TryGetValue (id, out var f))
				return f.Value;
		throw NoSuch (cls, id);
	}

	internal static void Construct (JObject o, string cls, string signature, object?[] args)
	{
		args = Marshal (signature, args);
		if (!classes.TryGetValue (cls, out var k)) {
			// an object implemented in C#: its Java constructor calls its superclass's
			if (cls == o.Class && o.AcwSuper != null) {
				Construct (o, o.AcwSuper, signature, args);
				return;
			}
			throw NoSuch (cls, "<init>." + signature);
		}
		if (k.Methods.TryGetValue ("<init>." + signature, out var m))
			m (o, args);
		else if (signature != "()V" || k.Methods.Keys.Any (id => id.StartsWith ("<init>.")))
			throw NoSuch (cls, "<init>." + signature);
	}

	internal static object? Field (JObject o, string id, bool set = false, object? value = null)
	{
		bool known = false;
		for (var k = Impl (o); k != null && !known; k = SuperOf (k))
			known = k.FieldIds.Contains (id);
		if (!known)
			throw NoSuch (o.Class, id);
		var name = id [..id.IndexOf ('.')];
		if (set)
			o [name] = value;
		return o [name];
	}

	public static bool IsA (JObject o, string cls)
	{
		if (cls == "java/lang/Object" || o.Class == cls)
			return true;
		if (o.AcwSuper != null && o.Peer != null && Bridge.JavaNames (o.Peer.GetType ()).Contains (cls))
			return true;
		for (var k = Impl (o); k != null; k = SuperOf (k))
			if (k.Name == cls || k.Interfaces.Contains (cls))
				return true;
		return false;
	}

	static JClass? Impl (JObject o) =>
		classes.GetValueOrDefault (o.Class) ?? (o.AcwSuper != null ? classes.GetValueOrDefault (o.AcwSuper) : null);

	static JClass? SuperOf (JClass k) => k.Name == "java/lang/Object" ? null : classes.GetValueOrDefault (k.Super);

	/// <summary>The Java superclass of a class on the object's chain, or null at the top.</summary>
	internal static string? SuperName (JObject o, string cls) =>
		cls == o.Class && o.AcwSuper != null ? o.AcwSuper : cls == "java/lang/Object" ? null : classes.GetValueOrDefault (cls)?.Super;

	internal static void Bind (IntPtr handle, IJavaObject peer)
	{
		var o = Deref (handle)!;
		lock (gate) {
			if (o.Peer != null)
				return;
			o.Peer = peer;
			if (!Bridge.IsBinding (peer.GetType ()))
				o.AcwSuper ??= Bridge.JavaBase (peer.GetType ());
		}
	}

	/// <summary>The C# peer of a handle: the one bound to it, else a new one of the type asked for.</summary>
	public static object? Peer (IntPtr handle, Type type)
	{
		var o = Deref (handle);
		if (o == null)
			return null;
		if (o.Peer != null && type.IsInstanceOfType (o.Peer))
			return o.Peer;
		try {
			return Activator.CreateInstance (Bridge.PeerType (o, type), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		} catch (TargetInvocationException e) {
			ExceptionDispatchInfo.Throw (e.InnerException!);
			throw;
		}
	}

	/// <summary>A C# value as Java holds it: strings and numbers boxed, peers by their object.</summary>
	public static object? ToJava (object? value) => value switch {
		null => null,
		JObject o => o,
		string s => Str (s),
		IJavaObject p => Deref (p.Handle),
		System.Array a => NewArray (a),
		bool or int or long or float or double => Box (value),
		_ => throw new ArgumentException ($"No Java form for {value.GetType ()}."),
	};

	/// <summary>A Java array of the C# array's element type; an array of arrays holds Java arrays.</summary>
	public static JObject NewArray (System.Array array)
	{
		var o = New (JNIEnv.Descriptor (array.GetType ()));
		o.Value = array.GetType ().GetElementType ()!.IsPrimitive ? array.Clone () : array.Cast<object?> ().Select (ToJava).ToArray ();
		return o;
	}

	public static JObject Box (object value)
	{
		var o = New (value switch {
			bool => "java/lang/Boolean", int => "java/lang/Integer", long => "java/lang/Long",
			float => "java/lang/Float", _ => "java/lang/Double",
		});
		o.Value = value;
		return o;
	}

	/// <summary>A Java value as the C# type asks for it.</summary>
	public static object? FromJava (object? value, Type type)
	{
		if (value is not JObject o)
			return value ?? (type.IsValueType ? Activator.CreateInstance (type) : null);
		if (type == typeof (string))
			return o.Value as string;
		if (type.IsPrimitive)
			return Convert.ChangeType (o.Value, type);
		if (type.IsArray)
			return JNIEnv.GetArray (o.Handle, JniHandleOwnership.DoNotTransfer, type.GetElementType ()!);
		if (type == typeof (object))
			return o.Value as string ?? Peer (o.Handle, typeof (Java.Lang.Object));
		return Peer (o.Handle, type);
	}

	internal static IntPtr MethodId (string name, string signature)
	{
		lock (gate) {
			methodIds.Add (name + "." + signature);
			return methodIds.Count;
		}
	}

	internal static string MethodName (IntPtr id)
	{
		lock (gate)
			return methodIds [(int) id - 1];
	}

	/// <summary>The kinds of a "name.(params)ret" id's parameters and its return: L for references.</summary>
	internal static (char [] Params, char Return) Signature (string id)
	{
		var kinds = new List<char> ();
		int i = id.IndexOf ('(') + 1;
		while (id [i] != ')')
			kinds.Add (Kind (id, ref i));
		i++;
		return (kinds.ToArray (), Kind (id, ref i));
	}

	static char Kind (string id, ref int i)
	{
		char c = id [i];
		if (c == '[') {
			i++;
			Kind (id, ref i);
			return 'L';
		}
		i = c == 'L' ? id.IndexOf (';', i) + 1 : i + 1;
		return c;
	}

	internal static unsafe object?[] Args (string id, JniArgumentValue* p) =>
		Signature (id).Params.Select ((k, i) => Arg (p [i].Get (k), k)).ToArray ();

	internal static unsafe object?[] Args (string id, JValue* p) =>
		Signature (id).Params.Select ((k, i) => Arg (p [i].Get (k), k)).ToArray ();

	/// <summary>Reference arguments given as C# values (strings, peers) turned into Java objects.</summary>
	static object?[] Marshal (string id, object?[] args) =>
		Signature (id).Params.Select ((k, i) => k == 'L' ? ToJava (args [i]) : args [i]).ToArray ();

	static object? Arg (object value, char kind) => kind == 'L' ? Deref ((IntPtr) value) : value;

	/// <summary>A Java method's result as the binding's Invoke…Method returns it.</summary>
	internal static T Result<T> (object? value) =>
		typeof (T) == typeof (IntPtr) ? (T) (object) ((ToJava (value) as JObject)?.Handle ?? IntPtr.Zero) : (T) Convert.ChangeType (value, typeof (T))!;
}
