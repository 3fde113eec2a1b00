/*
 * Binds the existing Java activity class com/zenteza/warren/ui/ZentezaWebViewActivity to C#;
 * DoNotGenerateAcw marks the Java class as already present, so no Java wrapper class is generated
 * for it. All JNI access goes through the static _members table, which pairs the Java class name
 * with this C# type. class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from
 * that table. An instance either wraps a Java reference handed in, or creates a new Java object
 * through the no-argument constructor in a start, set handle, finish order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren.ui']/class[@name='ZentezaWebViewActivity']"
	[global::Android.Runtime.Register ("com/zenteza/warren/ui/ZentezaWebViewActivity", DoNotGenerateAcw=true)]
	public class ZentezaWebViewActivity : global::Android.App.Activity {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.ui']/class[@name='ZentezaWebViewActivity']/field[@name='INTENT_URL']"
		[Register ("INTENT_URL")]
		public const string IntentUrl = "intent_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.ui']/class[@name='ZentezaWebViewActivity']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = "ZentezaWebViewActivity";

		/// <summary>
		/// The JNI handle of the Java class, taken from the shared _members table; it is internal,
		/// so it is visible only inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members name this binding's own Java class and C# type, so a C# subclass
		/// that does not override them still reports this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says what this peer does with the
		/// reference passed in.
		/// </summary>
		protected ZentezaWebViewActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenteza.warren.ui']/class[@name='ZentezaWebViewActivity']/constructor[@name='ZentezaWebViewActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZentezaWebViewActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set at this point, for example when the object is being made
			// from the Java side; returning here keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// GetType() is passed rather than the binding type, so a C# subclass asks for an
				// instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands ownership of the new local reference to this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This must come after SetHandle, because the "()V" constructor is run on the
				// object that this peer's handle refers to.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every instance and by the static members above; being a static readonly
		/// initializer, it is set before any of them can read it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/ui/ZentezaWebViewActivity", typeof (ZentezaWebViewActivity));
	}
}
