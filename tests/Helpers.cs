using Android.Runtime;
using StandIn;

namespace Bindings.Tests;

/// <summary>A caller's listener that keeps each callback it hears, in order.</summary>
abstract class Recorder : Java.Lang.Object
{
	public readonly List<string> Calls = new ();

	protected void Log (string call)
	{
		lock (Calls)
			Calls.Add (call);
	}
}

static class JavaSide
{
	/// <summary>The peer of an object that the SDK hands over.</summary>
	public static T Peer<T> (IntPtr handle) where T : class, IJavaObject =>
		global::Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.TransferLocalRef)!;

	/// <summary>A call that the SDK's Java code makes on an object.</summary>
	public static object? Call (IJavaObject target, string id, params object?[] args) => Jvm.Call (Jvm.Deref (target.Handle)!, id, args);

	/// <summary>What the Java side of an object holds in a field.</summary>
	public static object? Field (IJavaObject target, string name) => Jvm.Deref (target.Handle)! [name];

	/// <summary>The calls that the Java side of an object was told, in order.</summary>
	public static List<string> Told (IJavaObject target) => Jvm.Calls (Jvm.Deref (target.Handle)!);
}
