// Stand-in for Xamarin.Android's Android.Runtime (not the real Mono.Android): the members that the
// bindings call, working on the stand-in Java heap of StandIn.Jvm.
using System.Collections;
using Java.Interop;
using StandIn;

namespace Android.Runtime;

public enum JniHandleOwnership
{
	DoNotTransfer = 0,
	TransferLocalRef = 1,
	TransferGlobalRef = 2,
}

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property |
	AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Enum, AllowMultiple = false, Inherited = false)]
public sealed class RegisterAttribute : Attribute
{
	public RegisterAttribute (string name) => Name = name;

	public RegisterAttribute (string name, string signature, string connector)
	{
		Name = name;
		Signature = signature;
		Connector = connector;
	}

	public string Name { get; }
	public string? Signature { get; }
	public string? Connector { get; }
	public bool DoNotGenerateAcw { get; set; }
}

public interface IJavaObject
{
	IntPtr Handle { get; }
}

public struct JValue
{
	readonly JniArgumentValue v;

	public JValue (bool value) => v = new (value);
	public JValue (int value) => v = new (value);
	public JValue (long value) => v = new (value);
	public JValue (IntPtr value) => v = new (value);
	public JValue (IJavaObject? value) => v = new (value?.Handle ?? IntPtr.Zero);

	internal object Get (char kind) => v.Get (kind);
}

public static class JNINativeWrapper
{
	/// <summary>
	/// Gives back the same delegate; Xamarin.Android wraps it in a handler that catches an
	/// exception thrown by the C# callback before it reaches Java.
	/// </summary>
	public static Delegate CreateDelegate (Delegate dlg) => dlg;
}

public class XAPeerMembers : Java.Interop.JniPeerMembers
{
	public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
}

public static class JNIEnv
{
	public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Jvm.Str (text).Handle;

	public static string? GetString (IntPtr value, JniHandleOwnership transfer) => Jvm.Text (Jvm.Deref (value));

	public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.ClassObject (Jvm.Deref (jobject)!.Class).Handle;

	public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jvm.IsA (Jvm.Deref (obj)!, (string) Jvm.Deref (clazz)!.Value!);

	public static string? GetClassNameFromInstance (IntPtr jobject) => Jvm.Deref (jobject)?.Class.Replace ('/', '.');

	/// <summary>
	/// Ignores the class and checks nothing, so a wrong name or signature fails only when the
	/// method is called, with NoSuchMethodError from Jvm; JNI's GetMethodID throws
	/// NoSuchMethodError at lookup. Each call adds a new id, even for the same method.
	/// </summary>
	public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId (name, signature);

	/// <summary>
	/// Gives back the same handle, and the two Delete methods below do nothing; in JNI these create
	/// and release references that keep objects from being collected.
	/// </summary>
	public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

	public static void DeleteGlobalRef (IntPtr jobject) { }

	public static void DeleteLocalRef (IntPtr jobject) { }

	public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

	static unsafe object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
	{
		var id = Jvm.MethodName (jmethod);
		return Jvm.Call (Jvm.Deref (jobject)!, id, Jvm.Args (id, parms));
	}

	public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);

	public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);

	public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
	{
		fixed (JValue* p = parms)
			Call (jobject, jmethod, p);
	}

	public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Result<bool> (Call (jobject, jmethod, parms));

	public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Result<int> (Call (jobject, jmethod, parms));

	public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Jvm.Result<IntPtr> (Call (jobject, jmethod, null));

	public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Result<IntPtr> (Call (jobject, jmethod, parms));

	public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters) =>
		Jvm.New (jniClassName).Handle;

	public static unsafe void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters)
	{
		var o = Jvm.Deref (instance)!;
		fixed (JValue* p = constructorParameters)
			Jvm.Construct (o, o.Class, signature, Jvm.Args (signature, p));
	}

	internal static string Descriptor (Type t) => t.IsArray ? "[" + Descriptor (t.GetElementType ()!) : Type.GetTypeCode (t) switch {
		TypeCode.Boolean => "Z", TypeCode.SByte or TypeCode.Byte => "B", TypeCode.Char => "C", TypeCode.Int16 => "S",
		TypeCode.Int32 => "I", TypeCode.Int64 => "J", TypeCode.Single => "F", TypeCode.Double => "D",
		TypeCode.String => "Ljava/lang/String;", _ => $"L{StandIn.Bridge.JavaName (t)};",
	};

	public static IntPtr NewArray<T> (T []? array) => array == null ? IntPtr.Zero : Jvm.NewArray (array).Handle;

	public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
	{
		if (Jvm.Deref (array_ptr)?.Value is not Array source)
			return null;
		var copy = Array.CreateInstance (element_type, source.Length);
		CopyOut (source, copy);
		return copy;
	}

	static void CopyOut (Array source, Array dest)
	{
		if (source is object? [] items)
			for (int i = 0; i < dest.Length; i++)
				dest.SetValue (Jvm.FromJava (items [i], dest.GetType ().GetElementType ()!), i);
		else
			Array.Copy (source, dest, dest.Length);
	}

	public static void CopyArray<T> (T [] src, IntPtr dest)
	{
		var target = (Array) Jvm.Deref (dest)!.Value!;
		for (int i = 0; i < src.Length; i++)
			target.SetValue (target is object? [] ? Jvm.ToJava (src [i]) : src [i], i);
	}

	public static void CopyArray<T> (IntPtr src, T [] dest) => CopyOut ((Array) Jvm.Deref (src)!.Value!, dest);
}

static class JavaCollections
{
	public static IntPtr Handle (string cls, IEnumerable? items)
	{
		if (items == null)
			return IntPtr.Zero;
		var o = Jvm.New (cls);
		o.Value = items.Cast<object?> ().Select (Jvm.ToJava).ToList ();
		return o.Handle;
	}

	public static List<T> Items<T> (IntPtr handle) => Jvm.Items (Jvm.Deref (handle)).Select (e => (T) Jvm.FromJava (e, typeof (T))!).ToList ();
}

public class JavaList
{
	public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
		handle == IntPtr.Zero ? null : JavaCollections.Items<object> (handle);

	public static IntPtr ToLocalJniHandle (IList? items) => JavaCollections.Handle ("java/util/ArrayList", items);
}

public class JavaList<T>
{
	public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
		handle == IntPtr.Zero ? null : JavaCollections.Items<T> (handle);

	public static IntPtr ToLocalJniHandle (IList<T>? items) => JavaCollections.Handle ("java/util/ArrayList", items);
}

public class JavaCollection<T>
{
	public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
		handle == IntPtr.Zero ? null : JavaCollections.Items<T> (handle);

	public static IntPtr ToLocalJniHandle (ICollection<T>? items) => JavaCollections.Handle ("java/util/ArrayList", items);
}

public class JavaSet<T>
{
	public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
		handle == IntPtr.Zero ? null : new HashSet<T> (JavaCollections.Items<T> (handle));

	public static IntPtr ToLocalJniHandle (ICollection<T>? items) => JavaCollections.Handle ("java/util/HashSet", items?.Distinct ());
}

/// <summary>Java maps here have string keys, as every map that the bindings pass has.</summary>
public class JavaDictionary<K, V>
{
	public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
		Jvm.Deref (handle)?.Value is Dictionary<string, object?> map
			? map.ToDictionary (e => (K) (object) e.Key, e => (V) Jvm.FromJava (e.Value, typeof (V))!)
			: null;

	public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
	{
		if (dictionary == null)
			return IntPtr.Zero;
		var o = Jvm.New ("java/util/HashMap");
		o.Value = dictionary.ToDictionary (e => e.Key!.ToString ()!, e => Jvm.ToJava (e.Value));
		return o.Handle;
	}
}
