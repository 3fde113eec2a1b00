/*
 * Wraps a Java ad session configuration object so managed code can build one from two Owner values
 * and read it back. The static CreateAdSessionConfiguration overloads pack the Owner handles, and
 * in one overload a boolean, into a JNI argument block, call the Java static factory, and adopt
 * the returned local reference as a managed peer. The two boolean properties and ToJsonObject call
 * the Java instance methods through the shared _members table. Each of those three also has a
 * cached callback delegate and an n_ entry point, so that when a managed subclass overrides the
 * member, calls arriving from Java reach the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Renritec.Adsession {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSessionConfiguration']"
	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/adsession/AdSessionConfiguration", DoNotGenerateAcw=true)]
	public class AdSessionConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for this Java class. It resolves and caches method IDs from the
		/// "name.signature" strings passed to it, and every JNI call in this class goes through it,
		/// so those strings must match the Java signatures exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/adsession/AdSessionConfiguration", typeof (AdSessionConfiguration));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the same peer table.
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
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether this peer takes
		/// over the reference or only borrows it. The constructor is protected, so callers get
		/// instances from CreateAdSessionConfiguration instead.
		/// </summary>
		protected AdSessionConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate for isNativeImpressionOwner. It is built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_isNativeImpressionOwner;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsNativeImpressionOwner names this method as its handler. The
		/// null check creates the wrapper delegate only when the static field is still empty, and
		/// later calls return the stored one.
		/// </summary>
		static Delegate GetIsNativeImpressionOwnerHandler ()
		{
			if (cb_isNativeImpressionOwner == null)
				cb_isNativeImpressionOwner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNativeImpressionOwner);
			return cb_isNativeImpressionOwner;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed peer for the Java this pointer
		/// without taking ownership of that borrowed reference (DoNotTransfer). It then reads the
		/// virtual property, so an override in a subclass supplies the answer.
		/// </summary>
		static bool n_IsNativeImpressionOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNativeImpressionOwner;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as cb_isNativeImpressionOwner, but for isNativeVideoEventsOwner.
		/// </summary>
		static Delegate cb_isNativeVideoEventsOwner;
#pragma warning disable 0169
		static Delegate GetIsNativeVideoEventsOwnerHandler ()
		{
			if (cb_isNativeVideoEventsOwner == null)
				cb_isNativeVideoEventsOwner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNativeVideoEventsOwner);
			return cb_isNativeVideoEventsOwner;
		}

		/// <summary>
		/// Mirror of n_IsNativeImpressionOwner for the video events flag.
		/// </summary>
		static bool n_IsNativeVideoEventsOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNativeVideoEventsOwner;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsNativeImpressionOwner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSessionConfiguration']/method[@name='isNativeImpressionOwner' and count(parameter)=0]"
			[Register ("isNativeImpressionOwner", "()Z", "GetIsNativeImpressionOwnerHandler")]
			get {
				// Calls the Java boolean getter with no arguments, hence the null argument block.
				// The JNI boolean comes back directly as a C# bool.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNativeImpressionOwner.()Z", this, null);
				return __ret;
			}
		}

		public virtual unsafe bool IsNativeVideoEventsOwner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSessionConfiguration']/method[@name='isNativeVideoEventsOwner' and count(parameter)=0]"
			[Register ("isNativeVideoEventsOwner", "()Z", "GetIsNativeVideoEventsOwnerHandler")]
			get {
				// Same call shape as IsNativeImpressionOwner, using the isNativeVideoEventsOwner
				// signature.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNativeVideoEventsOwner.()Z", this, null);
				return __ret;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSessionConfiguration']/method[@name='createAdSessionConfiguration' and count(parameter)=2 and parameter[1][@type='com.iab.omid.library.renritec.adsession.Owner'] and parameter[2][@type='com.iab.omid.library.renritec.adsession.Owner']]"
		[Register ("createAdSessionConfiguration", "(Lcom/iab/omid/library/renritec/adsession/Owner;Lcom/iab/omid/library/renritec/adsession/Owner;)Lcom/iab/omid/library/renritec/adsession/AdSessionConfiguration;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionConfiguration CreateAdSessionConfiguration (global::Com.Iab.Omid.Library.Renritec.Adsession.Owner p0, global::Com.Iab.Omid.Library.Renritec.Adsession.Owner p1)
		{
			// The two JNI argument slots live on the stack only for the duration of this call. A
			// null Owner is passed as IntPtr.Zero, which Java receives as null; how the Java
			// factory treats that is decided on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Static call on the Java class. The result comes back as a new local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createAdSessionConfiguration.(Lcom/iab/omid/library/renritec/adsession/Owner;Lcom/iab/omid/library/renritec/adsession/Owner;)Lcom/iab/omid/library/renritec/adsession/AdSessionConfiguration;", __args);
			// TransferLocalRef hands that local reference to the returned wrapper, which takes
			// ownership of it. A null Java result yields a null wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSessionConfiguration']/method[@name='createAdSessionConfiguration' and count(parameter)=3 and parameter[1][@type='com.iab.omid.library.renritec.adsession.Owner'] and parameter[2][@type='com.iab.omid.library.renritec.adsession.Owner'] and parameter[3][@type='boolean']]"
		[Register ("createAdSessionConfiguration", "(Lcom/iab/omid/library/renritec/adsession/Owner;Lcom/iab/omid/library/renritec/adsession/Owner;Z)Lcom/iab/omid/library/renritec/adsession/AdSessionConfiguration;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionConfiguration CreateAdSessionConfiguration (global::Com.Iab.Omid.Library.Renritec.Adsession.Owner p0, global::Com.Iab.Omid.Library.Renritec.Adsession.Owner p1, bool p2)
		{
			// Same marshalling as the two-owner overload plus a third slot. Here p2 is passed as a
			// JNI boolean, matching the trailing Z in the signature string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createAdSessionConfiguration.(Lcom/iab/omid/library/renritec/adsession/Owner;Lcom/iab/omid/library/renritec/adsession/Owner;Z)Lcom/iab/omid/library/renritec/adsession/AdSessionConfiguration;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for toJsonObject, created lazily like the other handlers.
		/// </summary>
		static Delegate cb_toJsonObject;
#pragma warning disable 0169
		static Delegate GetToJsonObjectHandler ()
		{
			if (cb_toJsonObject == null)
				cb_toJsonObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonObject);
			return cb_toJsonObject;
		}

		static IntPtr n_ToJsonObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed override's JSONObject into a local JNI handle, which Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ToJsonObject ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSessionConfiguration']/method[@name='toJsonObject' and count(parameter)=0]"
		[Register ("toJsonObject", "()Lorg/json/JSONObject;", "GetToJsonObjectHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJsonObject ()
		{
			// Calls Java toJsonObject and, in one expression, adopts the returned local reference
			// as an Org.Json.JSONObject wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toJsonObject.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
