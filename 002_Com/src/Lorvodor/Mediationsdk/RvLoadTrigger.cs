/*
 * Wraps the Java class RvLoadTrigger, which has four no-argument methods: loadError, showError,
 * showStart and showEnd. Calls from .NET go through the shared _members table, which invokes the
 * Java method by a name-and-signature id. Calls from Java into a managed subclass go the other
 * way: each Register attribute names a Get…Handler that builds and caches a native delegate, and
 * the delegate's n_ method finds the managed object and calls the virtual C# method. The protected
 * constructor wraps an existing Java instance without creating one.
 */
using System;
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RvLoadTrigger']"
	[Register ("com/lorvodor/mediationsdk/RvLoadTrigger", DoNotGenerateAcw=true)]
	public class RvLoadTrigger : Java.Lang.Object {
		/// <summary>
		/// There is one peer-members table for the class, shared by all instances. It holds the
		/// Java class reference and looks up methods by the __id strings.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/RvLoadTrigger", typeof (RvLoadTrigger));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stands for. Both read from _members, so they match the
		/// registered name.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RvLoadTrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe RvLoadTrigger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached, so returning here
			// avoids allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given GetType(), so a managed subclass is created through its
			// own registered Java class rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is taken over before FinishCreateInstance, because that call runs the
			// Java no-argument constructor on this object's Handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The delegate is built on first request and then reused. The check is not locked, so
		/// threads racing here may each build one, and every such delegate wraps the same
		/// n_LoadError.
		/// </summary>
		static Delegate cb_loadError;
#pragma warning disable 0169
		static Delegate GetLoadErrorHandler ()
		{
			if (cb_loadError == null)
				cb_loadError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadError);
			return cb_loadError;
		}

		/// <summary>
		/// This is the entry point from Java: jnienv and native__this are raw JNI pointers.
		/// DoNotTransfer leaves the reference owned by the caller, and the virtual call reaches a
		/// managed override of LoadError if one exists.
		/// </summary>
		static void n_LoadError (IntPtr jnienv, IntPtr native__this)
		{
			RvLoadTrigger __this = global::Java.Lang.Object.GetObject<RvLoadTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadError ();
		}
#pragma warning restore 0169

		static Delegate cb_showError;
#pragma warning disable 0169
		static Delegate GetShowErrorHandler ()
		{
			if (cb_showError == null)
				cb_showError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowError);
			return cb_showError;
		}

		static void n_ShowError (IntPtr jnienv, IntPtr native__this)
		{
			RvLoadTrigger __this = global::Java.Lang.Object.GetObject<RvLoadTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowError ();
		}
#pragma warning restore 0169

		static Delegate cb_showStart;
#pragma warning disable 0169
		static Delegate GetShowStartHandler ()
		{
			if (cb_showStart == null)
				cb_showStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowStart);
			return cb_showStart;
		}

		static void n_ShowStart (IntPtr jnienv, IntPtr native__this)
		{
			RvLoadTrigger __this = global::Java.Lang.Object.GetObject<RvLoadTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RvLoadTrigger']/method[@name='loadError' and count(parameter)=0]"
		[Register ("loadError", "()V", "GetLoadErrorHandler")]
		public virtual unsafe void LoadError ()
		{
			const string __id = "loadError.()V";
			try {
				// Calls the Java loadError through JNI, looked up by the id string. With no
				// arguments, the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RvLoadTrigger']/method[@name='showError' and count(parameter)=0]"
		[Register ("showError", "()V", "GetShowErrorHandler")]
		public virtual unsafe void ShowError ()
		{
			const string __id = "showError.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RvLoadTrigger']/method[@name='showStart' and count(parameter)=0]"
		[Register ("showStart", "()V", "GetShowStartHandler")]
		public virtual unsafe void ShowStart ()
		{
			const string __id = "showStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_showEnd;
#pragma warning disable 0169
		static Delegate GetShowEndHandler ()
		{
			if (cb_showEnd == null)
				cb_showEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowEnd);
			return cb_showEnd;
		}

		/// <summary>
		/// Follows the same path as the other three n_ methods: it resolves the managed peer from
		/// the JNI reference, then makes a virtual call so that an override of ShowEnd runs.
		/// </summary>
		static void n_ShowEnd (IntPtr jnienv, IntPtr native__this)
		{
			RvLoadTrigger __this = global::Java.Lang.Object.GetObject<RvLoadTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RvLoadTrigger']/method[@name='showEnd' and count(parameter)=0]"
		[Register ("showEnd", "()V", "GetShowEndHandler")]
		public virtual unsafe void ShowEnd ()
		{
			const string __id = "showEnd.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
