/*
 * Wraps a Java banner-size class so managed code can read its four predefined static sizes, build
 * new sizes from a width and height or from a description string, and query the width, height and
 * description of any size. Every member goes through the shared _members peer table, which ties
 * this managed type to the Java class by its JNI name. Getters call into Java by method signature.
 * The cb_ fields, Get...Handler factories and n_ callbacks work in the other direction: when Java
 * calls a method on an object backed by a managed subclass, the managed override runs. Each static
 * size is read from Java on every access rather than cached in managed code.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISBannerSize']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/ISBannerSize", DoNotGenerateAcw=true)]
	public class ISBannerSize : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISBannerSize']/field[@name='BANNER']"
		[Register ("BANNER")]
		public static global::Com.Lorvodor.Mediationsdk.ISBannerSize Banner {
			get {
				// The field is found by name plus its JNI type descriptor, and TransferLocalRef
				// hands the returned local reference to the wrapper, so nothing here has to delete
				// it; each access crosses JNI again.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize>(_members.StaticFields.GetObjectValue ("BANNER.Lcom/lorvodor/mediationsdk/ISBannerSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISBannerSize']/field[@name='LARGE']"
		[Register ("LARGE")]
		public static global::Com.Lorvodor.Mediationsdk.ISBannerSize Large {
			get {
				// Same lookup as Banner, differing only in the Java field name; Rectangle and
				// Smart below follow the same pattern.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize>(_members.StaticFields.GetObjectValue ("LARGE.Lcom/lorvodor/mediationsdk/ISBannerSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISBannerSize']/field[@name='RECTANGLE']"
		[Register ("RECTANGLE")]
		public static global::Com.Lorvodor.Mediationsdk.ISBannerSize Rectangle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize>(_members.StaticFields.GetObjectValue ("RECTANGLE.Lcom/lorvodor/mediationsdk/ISBannerSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISBannerSize']/field[@name='SMART']"
		[Register ("SMART")]
		public static global::Com.Lorvodor.Mediationsdk.ISBannerSize Smart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize>(_members.StaticFields.GetObjectValue ("SMART.Lcom/lorvodor/mediationsdk/ISBannerSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
			/// <summary>
			/// The raw JNI class handle is held by the peer table, and this property exposes it to
			/// other code in the assembly without a fresh class lookup.
			/// </summary>
			internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds, which the base object uses to tell a plain instance of this class from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether this wrapper takes ownership of the passed reference.
		/// </summary>
		protected ISBannerSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISBannerSize']/constructor[@name='ISBannerSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe ISBannerSize (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so the
			// method returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(II)V";
			// The arguments are placed on the stack in the order of the (II)V signature, width
			// first; for example (320, 50) passes 320 then 50.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// StartCreateInstance obtains the Java object for the runtime type, so a subclass gets
			// its own peer. SetHandle attaches it here, and FinishCreateInstance completes
			// construction. The handle must be set before the finish step so that Java calls made
			// during construction can reach this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISBannerSize']/constructor[@name='ISBannerSize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ISBannerSize (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a new Java string held as a local reference, and
			// the finally block deletes that reference whether or not construction throws.
			IntPtr native_description = JNIEnv.NewString (description);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the local reference is released here; any reference the Java constructor
				// stored keeps the string alive.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// This delegate is created at most once and then reused for every lookup of the
		/// getDescription connector.
		/// </summary>
		static Delegate cb_getDescription;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this factory through the connector name in the Register attribute on
		/// Description when it binds a managed override to the Java method.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// This is the entry point from Java: it wraps the Java this without taking ownership,
		/// reads Description, which may be a managed override, and returns a new Java string to the
		/// caller.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ISBannerSize __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISBannerSize']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// There are no arguments, so null is passed, and the call dispatches on the Java
				// object's actual class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the result and takes over the returned local reference; the !
				// only silences the nullable warning and adds no check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getHeight;
		#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// This mirrors n_GetDescription, but the int result needs no JNI conversion.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ISBannerSize __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISBannerSize']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				// The Java int comes back as a plain value, so there is no reference to release.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getWidth;
		#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Java reaches a managed Width override through this callback, looked up by the handler
		/// name on the getter below.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ISBannerSize __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISBannerSize']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				// The call follows the same path as Height, with only the method signature
				// differing.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// A single static table serves every member and instance, so the Java class and the method
		/// and field IDs it resolves are shared instead of being looked up per object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ISBannerSize", typeof (ISBannerSize));
	}
}
