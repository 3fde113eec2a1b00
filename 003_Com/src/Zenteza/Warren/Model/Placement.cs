/*
 * Wraps a Java Placement object so managed code can read its identifier, advertisement-ID list,
 * two flags and wake-up time, and can call its add, remove, copy, compare, snooze, serialize and
 * restore operations. Each public member packs its arguments into JniArgumentValue slots and
 * forwards the call through the shared _members table, which finds the Java method from a
 * "name.signature" key. The static n_ methods carry calls the other way. When Java invokes an
 * overridable method on an object backed by a managed subclass, the runtime gets a delegate from
 * the matching Get...Handler method. That callback then finds the managed peer and calls its
 * virtual member. Java local references made for arguments are released in finally blocks, and
 * references for results are handed over with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Model {

	/// <summary>
	/// <para>Provides all the details about a single Placement reference ID (broadly speaking a reference to an ad unit in the app). This includes information relating to the type of ad (autocached, incentivized).</para>
	/// <para>This class also keeps track of the advertisement IDs which have been cached for this placement.</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren.model']/class[@name='Placement']"
	[global::Android.Runtime.Register ("com/zenteza/warren/model/Placement", DoNotGenerateAcw=true)]
	public partial class Placement : global::Java.Lang.Object, global::Com.Zenteza.Warren.Persistence.IMemorable, global::Java.Lang.ICloneable {

		/// <summary>
		/// Each read calls the Java getter again and wraps the java.util.List it returns, so
		/// callers get a new wrapper on every access.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> AdvertisementIDs {
			// The third Register argument names the connector method that the runtime calls to get
			// the native callback, which lets a managed override of this getter answer calls made
			// from Java.
			[global::Android.Runtime.Register ("getAdvertisementIDs", "()Ljava/util/List;", "GetGetAdvertisementIDsHandler")]
			get {
				// The key is the Java method name, a dot and its JNI signature. Here
				// "()Ljava/util/List;" means no parameters and a java.util.List result.
				const string __id = "getAdvertisementIDs.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it, so the caller must not delete __rm itself.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.model']/class[@name='Placement']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned java.lang.String into a managed string and frees the local
				// reference. A Java null comes back as a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// "()Z" is the JNI signature of a method with no parameters that returns a Java boolean,
		/// which maps directly to a C# bool.
		/// </summary>
		public virtual unsafe bool IsAutoCached {
			[global::Android.Runtime.Register ("isAutoCached", "()Z", "GetIsAutoCachedHandler")]
			get {
				const string __id = "isAutoCached.()Z";
				
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			}
		}

		public virtual unsafe bool IsIncentivized {
			[global::Android.Runtime.Register ("isIncentivized", "()Z", "GetIsIncentivizedHandler")]
			get {
				const string __id = "isIncentivized.()Z";
				
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			}
		}

		/// <summary>
		/// "()J" marks a Java long result. The value is passed through as-is and is not converted
		/// to any unit here.
		/// </summary>
		public virtual unsafe long WakeupTime {
			[global::Android.Runtime.Register ("getWakeupTime", "()J", "GetGetWakeupTimeHandler")]
			get {
				const string __id = "getWakeupTime.()J";
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
			}
		}

		/// <summary>
		/// Holds the delegate for getAdvertisementIDs once it has been created, so later handler
		/// requests reuse the same instance.
		/// </summary>
		static Delegate cb_getAdvertisementIDs;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this connector when it registers the Java native method. The delegate
		/// is created on the first request and returned from the field after that.
		/// </summary>
		static Delegate GetGetAdvertisementIDsHandler ()
		{
			if (cb_getAdvertisementIDs == null)
				cb_getAdvertisementIDs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertisementIDs);
			return cb_getAdvertisementIDs;
		}

		/// <summary>
		/// Runs when Java code calls getAdvertisementIDs on an instance that has a managed peer,
		/// and returns a local reference to a Java list.
		/// </summary>
		static IntPtr n_GetAdvertisementIDs (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this, so wrapping
			// it must not release it.
			global::Com.Zenteza.Warren.Model.Placement __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IList back into a Java list handle that the JNI caller receives
			// as its return value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AdvertisementIDs);
		}
		#pragma warning restore 0169

		static Delegate cb_getId;
		#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.Model.Placement __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string local reference for the caller. It is not
			// deleted here because it is the return value.
			return JNIEnv.NewString (__this.Id);
		}
		#pragma warning restore 0169

		static Delegate cb_isAutoCached;
		#pragma warning disable 0169
		static Delegate GetIsAutoCachedHandler ()
		{
			if (cb_isAutoCached == null)
				cb_isAutoCached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoCached);
			return cb_isAutoCached;
		}

		static bool n_IsAutoCached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.Model.Placement __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The primitive result needs no handle conversion and goes back to Java as a JNI
			// boolean.
			return __this.IsAutoCached;
		}
		#pragma warning restore 0169

		static Delegate cb_isIncentivized;
		#pragma warning disable 0169
		static Delegate GetIsIncentivizedHandler ()
		{
			if (cb_isIncentivized == null)
				cb_isIncentivized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIncentivized);
			return cb_isIncentivized;
		}

		static bool n_IsIncentivized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.Model.Placement __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIncentivized;
		}
		#pragma warning restore 0169

		static Delegate cb_getWakeupTime;
		#pragma warning disable 0169
		static Delegate GetGetWakeupTimeHandler ()
		{
			if (cb_getWakeupTime == null)
				cb_getWakeupTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetWakeupTime);
			return cb_getWakeupTime;
		}

		static long n_GetWakeupTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.Model.Placement __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long goes back to Java unchanged.
			return __this.WakeupTime;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table that every call in this class
		/// uses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. It binds the handle without
		/// running a Java constructor.
		/// </summary>
		protected Placement (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenteza.warren.model']/class[@name='Placement']/constructor[@name='Placement' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe Placement (byte[] array)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[] local reference that is passed to
			// the Java constructor.
			var native_array = JNIEnv.NewArray (array);
			try {
				const string __id = "([B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				// StartCreateInstance creates the Java object. SetHandle binds it to this managed
				// object before FinishCreateInstance completes construction, so the handle must be
				// set between the two calls.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies any changes the Java constructor made to the array back into the caller's
				// managed array, then frees the temporary Java array. Both steps are skipped for a
				// null array.
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenteza.warren.model']/class[@name='Placement']/constructor[@name='Placement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Placement (string identifier)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the byte-array constructor: an already bound peer gets no new
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			var native_identifier = JNIEnv.NewString (identifier);
			try {
				const string __id = "(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_identifier);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The Java string is only needed during construction, so its local reference is
				// freed whether the constructor succeeds or throws.
				JNIEnv.DeleteLocalRef (native_identifier);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.model']/class[@name='Placement']/method[@name='addAdvertisementID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addAdvertisementID", "(Ljava/lang/String;)V", "GetAddAdvertisementID_Ljava_lang_String_Handler")]
		public virtual unsafe void AddAdvertisementID (string advertisementID)
		{
			const string __id = "addAdvertisementID.(Ljava/lang/String;)V";
			// The managed ID becomes a temporary Java string. The finally block deletes it even if
			// the Java call throws.
			var native_advertisementID = JNIEnv.NewString (advertisementID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_advertisementID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_advertisementID);
			}
		}

		static Delegate cb_addAdvertisementID_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetAddAdvertisementID_Ljava_lang_String_Handler ()
		{
			if (cb_addAdvertisementID_Ljava_lang_String_ == null)
				cb_addAdvertisementID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAdvertisementID_Ljava_lang_String_);
			return cb_addAdvertisementID_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java-to-managed path for addAdvertisementID. It wraps the receiver and the string
		/// argument, then calls the virtual managed method.
		/// </summary>
		static void n_AddAdvertisementID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_advertisementID)
		{
			global::Com.Zenteza.Warren.Model.Placement __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is read without taking
			// ownership.
			string advertisementID = JNIEnv.GetString (native_advertisementID, JniHandleOwnership.DoNotTransfer);
			__this.AddAdvertisementID (advertisementID);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.model']/class[@name='Placement']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lcom/zenteza/warren/model/Placement;", "GetCopyHandler")]
		public virtual unsafe global::Com.Zenteza.Warren.Model.Placement Copy ()
		{
			const string __id = "copy.()Lcom/zenteza/warren/model/Placement;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns the managed peer for the Placement that Java's copy returns, creating a
			// wrapper if none exists, and takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Placement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_copy;
		#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Copy);
			return cb_copy;
		}

		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.Model.Placement __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the copy's Java object.
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.model']/class[@name='Placement']/method[@name='equalsIgnoreAdvertisements' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equalsIgnoreAdvertisements", "(Ljava/lang/Object;)Z", "GetEqualsIgnoreAdvertisements_Ljava_lang_Object_Handler")]
		public virtual unsafe bool EqualsIgnoreAdvertisements (global::Java.Lang.Object obj)
		{
			const string __id = "equalsIgnoreAdvertisements.(Ljava/lang/Object;)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null managed object is passed as IntPtr.Zero, which Java receives as null. For
			// example, EqualsIgnoreAdvertisements(null) sends a null argument and returns whatever
			// the Java method decides.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_equalsIgnoreAdvertisements_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetEqualsIgnoreAdvertisements_Ljava_lang_Object_Handler ()
		{
			if (cb_equalsIgnoreAdvertisements_Ljava_lang_Object_ == null)
				cb_equalsIgnoreAdvertisements_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_EqualsIgnoreAdvertisements_Ljava_lang_Object_);
			return cb_equalsIgnoreAdvertisements_Ljava_lang_Object_;
		}

		static bool n_EqualsIgnoreAdvertisements_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Zenteza.Warren.Model.Placement __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The other object may be any Java type, so it is wrapped as a plain Java.Lang.Object
			// rather than as a Placement.
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EqualsIgnoreAdvertisements (obj);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.model']/class[@name='Placement']/method[@name='removeAdvertisementID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeAdvertisementID", "(Ljava/lang/String;)Z", "GetRemoveAdvertisementID_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveAdvertisementID (string advertisementID)
		{
			const string __id = "removeAdvertisementID.(Ljava/lang/String;)Z";
			var native_advertisementID = JNIEnv.NewString (advertisementID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_advertisementID);
				// The bool result is captured before the finally block frees the temporary Java
				// string.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_advertisementID);
			}
		}

		static Delegate cb_removeAdvertisementID_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetRemoveAdvertisementID_Ljava_lang_String_Handler ()
		{
			if (cb_removeAdvertisementID_Ljava_lang_String_ == null)
				cb_removeAdvertisementID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveAdvertisementID_Ljava_lang_String_);
			return cb_removeAdvertisementID_Ljava_lang_String_;
		}

		static bool n_RemoveAdvertisementID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_advertisementID)
		{
			global::Com.Zenteza.Warren.Model.Placement __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string advertisementID = JNIEnv.GetString (native_advertisementID, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveAdvertisementID (advertisementID);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.model']/class[@name='Placement']/method[@name='restore' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("restore", "(II[B)Lcom/zenteza/warren/model/Placement;", "")]
		public static unsafe global::Com.Zenteza.Warren.Model.Placement Restore (int oldVersion, int newVersion, byte[] data)
		{
			// "(II[B)" means two Java ints followed by a byte[], in the order oldVersion,
			// newVersion, data. The part after the parentheses is the Placement return type.
			const string __id = "restore.(II[B)Lcom/zenteza/warren/model/Placement;";
			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (oldVersion);
				__args [1] = new JniArgumentValue (newVersion);
				__args [2] = new JniArgumentValue (native_data);
				// Static methods go through StaticMethods, with no receiver object, using the same
				// member table.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Placement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the byte-array constructor, changes Java made to the array are copied back
				// into data before the Java copy is freed. This happens only when data is not
				// null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.model']/class[@name='Placement']/method[@name='snooze' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("snooze", "(J)V", "GetSnooze_JHandler")]
		public virtual unsafe void Snooze (long sleepTime)
		{
			const string __id = "snooze.(J)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is passed by value as a JNI jlong, with no conversion.
			__args [0] = new JniArgumentValue (sleepTime);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_snooze_J;
		#pragma warning disable 0169
		static Delegate GetSnooze_JHandler ()
		{
			if (cb_snooze_J == null)
				cb_snooze_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Snooze_J);
			return cb_snooze_J;
		}

		static void n_Snooze_J (IntPtr jnienv, IntPtr native__this, long sleepTime)
		{
			global::Com.Zenteza.Warren.Model.Placement __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Snooze (sleepTime);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.model']/class[@name='Placement']/method[@name='toByteArray' and count(parameter)=0]"
		[Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
		public virtual unsafe byte[] ToByteArray ()
		{
			const string __id = "toByteArray.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Reads the Java byte[] result into a managed byte[] and frees its local reference
			// through TransferLocalRef.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_toByteArray;
		#pragma warning disable 0169
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray == null)
				cb_toByteArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToByteArray);
			return cb_toByteArray;
		}

		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.Model.Placement __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java byte[] from the managed result so the Java caller receives an
			// array reference.
			return JNIEnv.NewArray (__this.ToByteArray ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// The JNI class reference for the Java Placement class, taken from the shared member
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper binds, taken from the same peer type as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is Placement itself and not a
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A single table per class, keyed by the Java class name. It caches the method and class
		/// lookups used by every instance and static call above, so it must exist before any of
		/// them runs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/model/Placement", typeof (Placement));
	}
}
