/*
 * Wraps static Java helpers that check, classify and format metadata keys and values, including a
 * boolean reading for a CCPA value and a check of a CCPA key and value pair. Each wrapper turns
 * its managed strings into Java string references and passes them through a stack-allocated
 * argument array to the static Java method. It then converts the result back and deletes the
 * argument references in a finally block. No managed state is shared beyond the cached class
 * binding, so the methods can be called in any order. Any rule on which keys or values are
 * accepted lives in the Java code, since nothing here inspects them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Metadata
{
	/// <summary>
	/// <para>Utility class for dealing with MetaData </para>
	/// </summary>
	/// <java-name>com/lorvodor/mediationsdk/metadata/MetaDataUtils</java-name>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/metadata/MetaDataUtils", DoNotGenerateAcw=true)]
	public partial class MetaDataUtils : global::Java.Lang.Object {

		/// <summary>
		/// Binding handle for the Java class; the static calls below look up their Java methods
		/// through it by name plus JNI signature.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvodor/mediationsdk/metadata/MetaDataUtils", typeof (MetaDataUtils));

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
		/// Used by the runtime to wrap an existing Java object instead of creating one.
		/// </summary>
		protected MetaDataUtils (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MetaDataUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so only one is ever created for
			// this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Returns whatever string the Java check produces for the key; the managed side adds no
		/// validation of its own.
		/// </summary>
		[global::Android.Runtime.Register ("checkMetaDataKeyValidity", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string CheckMetaDataKeyValidity (string key)
		{
			// This creates a JNI local reference that must be released, which the finally below
			// does even if the Java call throws; leaked local references use up the thread's
			// limited local reference table.
			var native_key = JNIEnv.NewString (key);
			try {
				// The stack array lives until this method returns, which is long enough because
				// the Java call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("checkMetaDataKeyValidity.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString release the returned reference once it has read
				// the Java string into a managed one.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Same pattern as the key check, applied to a value: one string in, the Java method's
		/// string result out.
		/// </summary>
		[global::Android.Runtime.Register ("checkMetaDataValueValidity", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string CheckMetaDataValueValidity (string value)
		{
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("checkMetaDataValueValidity.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Builds a MetaData object on the Java side from a key and a value and returns its managed
		/// peer.
		/// </summary>
		[global::Android.Runtime.Register ("formatMetaData", "(Ljava/lang/String;Ljava/lang/String;)Lcom/lorvodor/mediationsdk/metadata/MetaData;", "")]
		public static unsafe global::Com.Lorvodor.Mediationsdk.Metadata.MetaData FormatMetaData (string key, string value)
		{
			var native_key = JNIEnv.NewString (key);
			var native_value = JNIEnv.NewString (value);
			try {
				// Argument order must match the JNI signature: key first, then value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatMetaData.(Ljava/lang/String;Ljava/lang/String;)Lcom/lorvodor/mediationsdk/metadata/MetaData;", __args);
				// GetObject returns a managed MetaData peer for the Java result and takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Metadata.MetaData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are released here, whether the Java call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Asks Java to format a value according to a MetaDataValueTypes entry; the managed side
		/// only marshals the two arguments.
		/// </summary>
		[global::Android.Runtime.Register ("formatValueForType", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;)Ljava/lang/String;", "")]
		public static unsafe string FormatValueForType (string value, global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes valueType)
		{
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				// A null valueType is sent as a Java null. A non-null one lends the handle its
				// peer already owns, which is why only native_value is deleted afterwards.
				__args [1] = new JniArgumentValue ((valueType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatValueForType.(Ljava/lang/String;Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Returns the Java boolean for the given value directly, so there is no returned reference
		/// to convert or release.
		/// </summary>
		[global::Android.Runtime.Register ("getCCPABooleanValue", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool GetCCPABooleanValue (string value)
		{
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("getCCPABooleanValue.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Returns the managed peer of the MetaDataValueTypes object that Java picks for the key.
		/// </summary>
		[global::Android.Runtime.Register ("getValueTypeForKey", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;", "")]
		public static unsafe global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes GetValueTypeForKey (string key)
		{
			var native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getValueTypeForKey.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Returns the Java answer to whether the key is recognised; only the key's string
		/// reference needs releasing.
		/// </summary>
		[global::Android.Runtime.Register ("isKnownKey", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsKnownKey (string key)
		{
			var native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isKnownKey.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Passes key and value together so Java can judge them as a pair; both references are
		/// released in the finally.
		/// </summary>
		[global::Android.Runtime.Register ("isValidCCPAMetaData", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidCCPAMetaData (string key, string value)
		{
			var native_key = JNIEnv.NewString (key);
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidCCPAMetaData.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
