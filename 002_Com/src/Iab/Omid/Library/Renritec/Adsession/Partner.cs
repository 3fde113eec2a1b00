/*
 * Wraps a Java object that holds a name and a version string. CreatePartner copies both managed
 * strings into Java strings, calls the Java static factory and adopts the result. Name and Version
 * call the Java getters and copy the strings back into managed code. When a managed subclass
 * overrides Name or Version, the cached handler delegates and the n_ entry points let calls from
 * Java reach the override, returning its string to Java as a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Renritec.Adsession {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='Partner']"
	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/adsession/Partner", DoNotGenerateAcw=true)]
	public class Partner : global::Java.Lang.Object {

		/// <summary>
		/// Peer table for this class. Every JNI method lookup here goes through it, keyed by a
		/// "name.signature" string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/adsession/Partner", typeof (Partner));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so wrapping an existing reference is left to the runtime and subclasses;
		/// callers use CreatePartner.
		/// </summary>
		protected Partner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback for getName, created lazily on first request.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Name refers to this method by name. It builds the delegate
		/// once and then returns the cached one.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Iab.Omid.Library.Renritec.Adsession.Partner __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Partner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds the managed peer without owning the borrowed this reference, reads the virtual
			// Name, and returns it to Java as a new Java string local reference.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as cb_getName, but for getVersion.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Iab.Omid.Library.Renritec.Adsession.Partner __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Partner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as n_GetName, but returns Version.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='Partner']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// GetString copies the Java string into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='Partner']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				// Same as Name, but calls getVersion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='Partner']/method[@name='createPartner' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createPartner", "(Ljava/lang/String;Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/Partner;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.Partner CreatePartner (string p0, string p1)
		{
			// Both strings are converted before the try, and the finally block frees both
			// references after the call, whether it succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Static factory call. The result is adopted by the wrapper on the next line
				// through TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createPartner.(Ljava/lang/String;Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/Partner;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Partner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
