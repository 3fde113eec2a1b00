/*
 * Wraps a Java auction-response object so managed code can create one from an instance name or a
 * JSONObject and read its fields. Each property calls the matching Java getter through the shared
 * _members table. The result is then turned into a managed string, bool or list. Each getter also
 * has a cached delegate and a static n_ callback. These let Java code that calls the getter on a
 * Java subclass standing for a managed subclass reach the managed property, including any
 * override.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionResponseItem']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/AuctionResponseItem", DoNotGenerateAcw=true)]
	public partial class AuctionResponseItem : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, taken from the shared member table, for other code in this
		/// assembly that needs this class's jclass.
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
		/// Both threshold values come from _members, so they always match the Java class name and
		/// managed type registered in that table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type. It holds the JNI class name and caches method IDs looked up by
		/// the "name.signature" strings below. Every constructor and getter in this class resolves
		/// through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/AuctionResponseItem", typeof (AuctionResponseItem));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java call. The transfer value says whether the wrapper takes over the given reference.
		/// </summary>
		protected AuctionResponseItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionResponseItem']/constructor[@name='AuctionResponseItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AuctionResponseItem (string instanceName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, as when Java created this
			// object through a managed subclass. Creating a second one here would leave two Java
			// objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference; a null string gives a null reference. The finally
			// block frees it even if creating the instance throws.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceName);
				// StartCreateInstance picks the Java class mapped to GetType(), so a managed
				// subclass gets its own Java subclass. SetHandle must come before
				// FinishCreateInstance so the peer is bound when the Java constructor runs for
				// such a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionResponseItem']/constructor[@name='AuctionResponseItem' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe AuctionResponseItem (global::Org.Json.JSONObject json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null json is passed as a null Java reference rather than rejected here. The
			// JSONObject wrapper keeps ownership of its handle, so unlike the string constructor
			// nothing is freed afterwards.
			__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
		}

		/// <summary>
		/// Holds the getBurls callback delegate, built on first request and reused after that.
		/// </summary>
		static Delegate cb_getBurls;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Burls names this method. The runtime calls it when registering
		/// native methods for a Java subclass, and it hands back the delegate wrapping n_GetBurls.
		/// </summary>
		static Delegate GetGetBurlsHandler ()
		{
			if (cb_getBurls == null)
				cb_getBurls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBurls);
			return cb_getBurls;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves Java's reference with Java. It then reads
		/// Burls, which may be a managed override, and returns a new local reference to a Java list
		/// for Java to own.
		/// </summary>
		static IntPtr n_GetBurls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.AuctionResponseItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.Burls);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionResponseItem']/method[@name='getBurls' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> Burls {
			[Register ("getBurls", "()Ljava/util/List;", "GetGetBurlsHandler")]
			get {
				const string __id = "getBurls.()Ljava/util/List;";
				// For a plain instance the Java method is called virtually; for a managed subclass
				// it is called non-virtually on this class's method. Because of this, base.Burls
				// inside an override does not loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef the returned list wrapper owns the local reference and
				// releases it.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInstanceName;
#pragma warning disable 0169
		static Delegate GetGetInstanceNameHandler ()
		{
			if (cb_getInstanceName == null)
				cb_getInstanceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstanceName);
			return cb_getInstanceName;
		}

		static IntPtr n_GetInstanceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.AuctionResponseItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property's string becomes a new local reference handed back to Java; a null
			// value becomes a null Java reference.
			return JNIEnv.NewString (__this.InstanceName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionResponseItem']/method[@name='getInstanceName' and count(parameter)=0]"
		public virtual unsafe string InstanceName {
			[Register ("getInstanceName", "()Ljava/lang/String;", "GetGetInstanceNameHandler")]
			get {
				const string __id = "getInstanceName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java text and, with TransferLocalRef, deletes the local
				// reference; a Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.AuctionResponseItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool maps straight to a JNI boolean, so no reference is created or freed on this
			// path.
			return __this.IsValid;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionResponseItem']/method[@name='isValid' and count(parameter)=0]"
		public virtual unsafe bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
				// A primitive result carries no local reference, so unlike the object getters
				// there is nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getLurls;
#pragma warning disable 0169
		static Delegate GetGetLurlsHandler ()
		{
			if (cb_getLurls == null)
				cb_getLurls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLurls);
			return cb_getLurls;
		}

		static IntPtr n_GetLurls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.AuctionResponseItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetBurls: the list returned to Java is a new local reference that
			// Java then owns.
			return JavaList<string>.ToLocalJniHandle (__this.Lurls);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionResponseItem']/method[@name='getLurls' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> Lurls {
			[Register ("getLurls", "()Ljava/util/List;", "GetGetLurlsHandler")]
			get {
				const string __id = "getLurls.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As with Burls, the list wrapper takes ownership of the local reference returned
				// by getLurls.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNurls;
#pragma warning disable 0169
		static Delegate GetGetNurlsHandler ()
		{
			if (cb_getNurls == null)
				cb_getNurls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNurls);
			return cb_getNurls;
		}

		static IntPtr n_GetNurls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.AuctionResponseItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetBurls, reading Nurls, which may be a managed override.
			return JavaList<string>.ToLocalJniHandle (__this.Nurls);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionResponseItem']/method[@name='getNurls' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> Nurls {
			[Register ("getNurls", "()Ljava/util/List;", "GetGetNurlsHandler")]
			get {
				const string __id = "getNurls.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns the getNurls local reference, as for the other list getters.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPrice;
#pragma warning disable 0169
		static Delegate GetGetPriceHandler ()
		{
			if (cb_getPrice == null)
				cb_getPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrice);
			return cb_getPrice;
		}

		static IntPtr n_GetPrice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.AuctionResponseItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Price crosses JNI as a string, not a number, and no parsing happens on either side
			// here.
			return JNIEnv.NewString (__this.Price);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionResponseItem']/method[@name='getPrice' and count(parameter)=0]"
		public virtual unsafe string Price {
			[Register ("getPrice", "()Ljava/lang/String;", "GetGetPriceHandler")]
			get {
				const string __id = "getPrice.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The price is returned as the text Java holds; callers must parse it themselves
				// if they need a number.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getServerData;
#pragma warning disable 0169
		static Delegate GetGetServerDataHandler ()
		{
			if (cb_getServerData == null)
				cb_getServerData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerData);
			return cb_getServerData;
		}

		static IntPtr n_GetServerData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.AuctionResponseItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ServerData is passed back to Java as a new local string reference, null staying
			// null.
			return JNIEnv.NewString (__this.ServerData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionResponseItem']/method[@name='getServerData' and count(parameter)=0]"
		public virtual unsafe string ServerData {
			[Register ("getServerData", "()Ljava/lang/String;", "GetGetServerDataHandler")]
			get {
				const string __id = "getServerData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the server data text and deletes the local reference returned
				// by getServerData.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
