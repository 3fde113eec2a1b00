/*
 * Wraps a Java Designer object for managed code and provides the n_ callbacks through which Java
 * reaches a managed IDesigner. The calls cover a cache directory getter and clearing the cache.
 * They also cover three string-keyed asset operations: deleting assets, getting an asset
 * directory, and HasAssetsFor, which takes an extra int. The constructor validates the handle and
 * keeps the object's class as a global reference. Each method ID is looked up lazily against that
 * class, and every string local reference is freed in a finally block. Object results arrive as
 * local references that their wrappers take over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Persistence {

	[global::Android.Runtime.Register ("com/zenteza/warren/persistence/Designer", DoNotGenerateAcw=true)]
	internal class IDesignerInvoker : global::Java.Lang.Object, global::Com.Zenteza.Warren.Persistence.IDesigner {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/persistence/Designer", typeof (IDesignerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Zenteza.Warren.Persistence.IDesigner? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IDesigner> (handle, transfer);
		}

		/// <summary>
		/// A handle of the wrong Java type throws InvalidCastException here, before any wrapper
		/// state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.zenteza.warren.persistence.Designer'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class is held as a global reference because every method ID below is resolved
		/// against it, possibly long after this frame.
		/// </summary>
		public IDesignerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCacheDirectory;
#pragma warning disable 0169
		static Delegate GetGetCacheDirectoryHandler ()
		{
			if (cb_getCacheDirectory is null)
				cb_getCacheDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheDirectory);
			return cb_getCacheDirectory;
		}

		/// <summary>
		/// Java's getCacheDirectory maps to the managed CacheDirectory property. Its File result
		/// goes back to Java as a fresh local reference made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetCacheDirectory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.Persistence.IDesigner __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CacheDirectory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java getter. The signature ()Ljava/io/File; means no arguments and a
		/// File result.
		/// </summary>
		IntPtr id_getCacheDirectory;
		public global::Java.IO.File CacheDirectory {
			get {
				if (id_getCacheDirectory == IntPtr.Zero)
					id_getCacheDirectory = JNIEnv.GetMethodID (class_ref, "getCacheDirectory", "()Ljava/io/File;");
				// TransferLocalRef lets the File wrapper take over the returned local reference,
				// so no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getCacheDirectory), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_clearCache;
#pragma warning disable 0169
		static Delegate GetClearCacheHandler ()
		{
			if (cb_clearCache is null)
				cb_clearCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCache);
			return cb_clearCache;
		}

		static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.Persistence.IDesigner __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearCache ();
		}
#pragma warning restore 0169

		IntPtr id_clearCache;
		public void ClearCache ()
		{
			if (id_clearCache == IntPtr.Zero)
				id_clearCache = JNIEnv.GetMethodID (class_ref, "clearCache", "()V");
			// The signature ()V has no parameters, so the call passes no argument block.
			JNIEnv.CallVoidMethod (Handle, id_clearCache);
		}

		static Delegate? cb_deleteAssets_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteAssets_Ljava_lang_String_Handler ()
		{
			if (cb_deleteAssets_Ljava_lang_String_ is null)
				cb_deleteAssets_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteAssets_Ljava_lang_String_);
			return cb_deleteAssets_Ljava_lang_String_;
		}

		/// <summary>
		/// The string is converted with DoNotTransfer because the caller's JNI frame still owns it.
		/// </summary>
		static void n_DeleteAssets_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenteza.Warren.Persistence.IDesigner __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAssets (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteAssets_Ljava_lang_String_;
		public unsafe void DeleteAssets (string p0)
		{
			if (id_deleteAssets_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteAssets_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteAssets", "(Ljava/lang/String;)V");
			// The Java string made here is a local reference that only the finally block frees,
			// even if deleteAssets throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_deleteAssets_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getAssetDirectory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAssetDirectory_Ljava_lang_String_Handler ()
		{
			if (cb_getAssetDirectory_Ljava_lang_String_ is null)
				cb_getAssetDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAssetDirectory_Ljava_lang_String_);
			return cb_getAssetDirectory_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes a string from Java and returns the managed File as a new local reference for Java
		/// to receive.
		/// </summary>
		static IntPtr n_GetAssetDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenteza.Warren.Persistence.IDesigner __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAssetDirectory (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAssetDirectory_Ljava_lang_String_;
		public unsafe global::Java.IO.File GetAssetDirectory (string p0)
		{
			if (id_getAssetDirectory_Ljava_lang_String_ == IntPtr.Zero)
				id_getAssetDirectory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAssetDirectory", "(Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The return sits inside the try, so the finally block deletes the string only after
			// the File wrapper has been built from the call's result.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getAssetDirectory_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_hasAssetsFor_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetHasAssetsFor_Ljava_lang_String_IHandler ()
		{
			if (cb_hasAssetsFor_Ljava_lang_String_I is null)
				cb_hasAssetsFor_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_HasAssetsFor_Ljava_lang_String_I);
			return cb_hasAssetsFor_Ljava_lang_String_I;
		}

		/// <summary>
		/// The managed bool is returned directly as the JNI boolean result.
		/// </summary>
		static bool n_HasAssetsFor_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Zenteza.Warren.Persistence.IDesigner __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IDesigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasAssetsFor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ljava/lang/String;I)Z means a String and an int in, and a boolean out.
		/// That is why the call uses CallBooleanMethod.
		/// </summary>
		IntPtr id_hasAssetsFor_Ljava_lang_String_I;
		public unsafe bool HasAssetsFor (string p0, int p1)
		{
			if (id_hasAssetsFor_Ljava_lang_String_I == IntPtr.Zero)
				id_hasAssetsFor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "hasAssetsFor", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot order follows the signature: the string reference first, then the int.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod (Handle, id_hasAssetsFor_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

}
