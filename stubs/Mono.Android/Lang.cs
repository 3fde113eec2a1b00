// Stand-in for Mono.Android's Java.Lang and Java.IO types (not the real ones): peers of Java objects
// on the stand-in heap of StandIn.Jvm.
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>Makes the Java object of this C# type: its Java class, or one generated for a type implemented in C#.</summary>
		public Object () => SetHandle (Jvm.New (Bridge.JavaName (GetType ())).Handle, JniHandleOwnership.TransferLocalRef);

		public Object (IntPtr handle, JniHandleOwnership transfer) => SetHandle (handle, transfer);

		public IntPtr Handle { get; private set; }

		public JniObjectReference PeerReference => new (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The transfer argument is ignored in this stub; in Xamarin.Android it decides whether the
		/// given reference is released once the peer holds its own global reference.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			if (value != IntPtr.Zero)
				Jvm.Bind (value, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) Jvm.Peer (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Does nothing in this stub, so the object stays on the Jvm heap and bound to its peer;
		/// Xamarin.Android's Dispose releases the peer's global reference and unregisters it.
		/// </summary>
		protected virtual void Dispose (bool disposing) { }

		/// <summary>Java's equals() and hashCode() of an object of the Java side.</summary>
		public override bool Equals (object? obj) => ReferenceEquals (this, obj) || (obj is Object other && JavaSide () is { } o &&
			other.Handle != IntPtr.Zero && (bool) Jvm.Invoke (o, "equals.(Ljava/lang/Object;)Z", Jvm.Deref (other.Handle))!);

		public override int GetHashCode () => JavaSide () is { } o ? (int) Jvm.Invoke (o, "hashCode.()I")! : base.GetHashCode ();

		JObject? JavaSide () => Handle == IntPtr.Zero ? null : Jvm.Deref (Handle) is { AcwSuper: null } o ? o : null;

		/// <summary>Java's toString() of an object of the Java side.</summary>
		public override string? ToString () => JavaSide () is { } o ? Jvm.Text (Jvm.Invoke (o, "toString.()Ljava/lang/String;")) : base.ToString ();
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public class Enum : Object
	{
		public Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Name () => Jvm.Text (Jvm.Invoke (Jvm.Deref (Handle)!, "name.()Ljava/lang/String;"))!;
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>The Java class of a C# type.</summary>
		public static Class FromType (Type type) => GetObject<Class> (Jvm.ClassObject (Bridge.JavaName (type)).Handle, JniHandleOwnership.DoNotTransfer)!;
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Integer (int value) : base (Jvm.Box (value).Handle, JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object
	{
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Double (double value) : base (Jvm.Box (value).Handle, JniHandleOwnership.TransferLocalRef) { }

		public double DoubleValue () => (double) Jvm.Deref (Handle)!.Value!;
	}

	[Register ("java/lang/Cloneable", "", "")]
	public interface ICloneable : IJavaObject, IJavaPeerable { }

	/// <summary>A Java exception, thrown into C# as Xamarin throws it.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base ((string?) Jvm.Deref (handle)? ["message"])
		{
			Handle = handle;
			Jvm.Bind (handle, this);
		}

		public IntPtr Handle { get; }

		public JniObjectReference PeerReference => new (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		/// <summary>The Java class of the exception, in dotted form.</summary>
		public string JavaClassName => Jvm.Deref (Handle)!.Class.Replace ('/', '.');
	}
}

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		public File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public File (string path) : base (Jvm.Create ("java/io/File", "(Ljava/lang/String;)V", path).Handle, JniHandleOwnership.TransferLocalRef) { }

		public string AbsolutePath => Jvm.Text (Jvm.Invoke (Jvm.Deref (Handle)!, "getAbsolutePath.()Ljava/lang/String;"))!;
	}
}
