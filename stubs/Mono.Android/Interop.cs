// Stand-in for Java.Interop (not the real library): the member tables and argument values that the
// bindings call Java through, working on the stand-in Java heap of StandIn.Jvm.
using System.Runtime.InteropServices;
using Android.Runtime;
using StandIn;

namespace Java.Interop;

public interface IJavaPeerable
{
	JniObjectReference PeerReference { get; }
	JniPeerMembers JniPeerMembers { get; }
}

public enum JniObjectReferenceType
{
	Invalid = 0,
	Local = 1,
	Global = 2,
	WeakGlobal = 3,
}

public readonly struct JniObjectReference
{
	public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
	{
		Handle = handle;
		Type = type;
	}

	public IntPtr Handle { get; }
	public JniObjectReferenceType Type { get; }

	internal static JniObjectReference Of (object? javaValue) => new (Jvm.Result<IntPtr> (javaValue), JniObjectReferenceType.Local);
}

/// <summary>
/// This stub has constructors only for bool, int, long, float and IntPtr, unlike Java.Interop,
/// whose JniArgumentValue also takes sbyte, char, short, double, JniObjectReference and
/// IJavaPeerable values.
/// </summary>
[StructLayout (LayoutKind.Explicit)]
public struct JniArgumentValue
{
	[FieldOffset (0)] bool z;
	[FieldOffset (0)] int i;
	[FieldOffset (0)] long j;
	[FieldOffset (0)] float f;
	[FieldOffset (0)] double d;
	[FieldOffset (0)] IntPtr l;

	public JniArgumentValue (bool value) : this () => z = value;
	public JniArgumentValue (int value) : this () => i = value;
	public JniArgumentValue (long value) : this () => j = value;
	public JniArgumentValue (float value) : this () => f = value;
	public JniArgumentValue (IntPtr value) : this () => l = value;

	internal object Get (char kind) => kind switch {
		'Z' => z, 'B' => (sbyte) i, 'C' => (char) i, 'S' => (short) i, 'I' => i, 'J' => j, 'F' => f, 'D' => d, _ => l,
	};
}

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor)]
public sealed class JavaTypeParametersAttribute : Attribute
{
	public JavaTypeParametersAttribute (string [] typeParameters) => TypeParameters = typeParameters;

	public string [] TypeParameters { get; }
}

public sealed class JniType
{
	internal JniType (string name) => Name = name;

	public string Name { get; }

	public JniObjectReference PeerReference => new (Jvm.ClassObject (Name).Handle, JniObjectReferenceType.Global);
}

public class JniPeerMembers
{
	public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
	{
		JniPeerType = new JniType (jniPeerTypeName);
		ManagedPeerType = managedPeerType;
		InstanceMethods = new JniInstanceMethods (this);
		StaticMethods = new JniStaticMethods (this);
		InstanceFields = new JniInstanceFields (this);
		StaticFields = new JniStaticFields (this);
	}

	public JniType JniPeerType { get; }
	public Type ManagedPeerType { get; }
	public JniInstanceMethods InstanceMethods { get; }
	public JniStaticMethods StaticMethods { get; }
	public JniInstanceFields InstanceFields { get; }
	public JniStaticFields StaticFields { get; }

	string Name => JniPeerType.Name;

	static JObject Self (IJavaPeerable self) => Jvm.Deref (self.PeerReference.Handle) ?? throw new ObjectDisposedException (self.GetType ().Name);

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
			new (Jvm.New (declaringType == members.ManagedPeerType ? members.Name : Bridge.JavaName (declaringType)).Handle, JniObjectReferenceType.Local);

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
			Jvm.Construct (Self (self), members.Name, constructorSignature, Jvm.Args (constructorSignature, parameters));

		object? Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Jvm.Invoke (Self (self), encodedMember, Jvm.Args (encodedMember, parameters));

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);

		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Jvm.Result<bool> (Invoke (encodedMember, self, parameters));

		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Jvm.Result<int> (Invoke (encodedMember, self, parameters));

		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Jvm.Result<long> (Invoke (encodedMember, self, parameters));

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			JniObjectReference.Of (Invoke (encodedMember, self, parameters));

		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			JniObjectReference.Of (Invoke (encodedMember, self, parameters));
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		object? Invoke (string encodedMember, JniArgumentValue* parameters) =>
			Jvm.CallStatic (members.Name, encodedMember, Jvm.Args (encodedMember, parameters));

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);

		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => Jvm.Result<bool> (Invoke (encodedMember, parameters));

		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
			JniObjectReference.Of (Invoke (encodedMember, parameters));
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members) => this.members = members;

		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Jvm.Result<bool> (Jvm.Field (Self (self), encodedMember));

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => JniObjectReference.Of (Jvm.Field (Self (self), encodedMember));

		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Jvm.Field (Self (self), encodedMember, true, value);

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) =>
			Jvm.Field (Self (self), encodedMember, true, Jvm.Deref (value.Handle));
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) => this.members = members;

		public JniObjectReference GetObjectValue (string encodedMember) => JniObjectReference.Of (Jvm.GetStatic (members.Name, encodedMember));
	}
}

public static class EventHelper
{
	/// <summary>Adds a handler to the one implementor behind an event, making and setting it on first use.</summary>
	public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator,
		Action<TInterface> setListener, Action<TImplementor> add)
		where TImplementor : Java.Lang.Object, TInterface
	{
		if (implementor?.Target is not TImplementor current) {
			current = creator ();
			implementor = new WeakReference (current, true);
			setListener (current);
		}
		add (current);
	}

	/// <summary>Removes a handler; once the implementor has none left, the listener is unset.</summary>
	public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty,
		Action<TInterface> unsetListener, Action<TImplementor> remove)
		where TImplementor : Java.Lang.Object, TInterface
	{
		if (implementor?.Target is not TImplementor current)
			return;
		remove (current);
		if (empty (current)) {
			unsetListener (current);
			implementor = null;
			current.Dispose ();
		}
	}
}
