/*
 * Binds a Java interface over files on disk. CacheDirectory and GetAssetDirectory return Java File
 * objects, and DeleteAssets, HasAssetsFor and GetAssetDirectory each take a string argument. Each
 * member's Register attribute carries the Java name, the JNI signature and the handler on
 * IDesignerInvoker that connects it.
 */
#pragma warning disable 1591
using System;

namespace Com.Zenteza.Warren.Persistence {
	/// <summary>
	/// Binds com/zenteza/warren/persistence/Designer, which is separate from Persistor and has its
	/// own ClearCache.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/persistence/Designer", "", "Com.Zenteza.Warren.Persistence.IDesignerInvoker")]
	public interface IDesigner : global::Android.Runtime.IJavaObject, IDisposable {

		/// <summary>
		/// Read-only: only a getter is registered, mapped to Java getCacheDirectory, so there is no
		/// setter to implement or call.
		/// </summary>
		global::Java.IO.File CacheDirectory {
			[global::Android.Runtime.Register ("getCacheDirectory", "()Ljava/io/File;", "GetGetCacheDirectoryHandler:Com.Zenteza.Warren.Persistence.IDesignerInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
			get;
		}

		[global::Android.Runtime.Register ("clearCache", "()V", "GetClearCacheHandler:Com.Zenteza.Warren.Persistence.IDesignerInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void ClearCache ();

		[global::Android.Runtime.Register ("deleteAssets", "(Ljava/lang/String;)V", "GetDeleteAssets_Ljava_lang_String_Handler:Com.Zenteza.Warren.Persistence.IDesignerInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void DeleteAssets (string p0);

		[global::Android.Runtime.Register ("getAssetDirectory", "(Ljava/lang/String;)Ljava/io/File;", "GetGetAssetDirectory_Ljava_lang_String_Handler:Com.Zenteza.Warren.Persistence.IDesignerInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		global::Java.IO.File GetAssetDirectory (string p0);

		/// <summary>
		/// The signature (Ljava/lang/String;I)Z takes a string and an int and returns a Java
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("hasAssetsFor", "(Ljava/lang/String;I)Z", "GetHasAssetsFor_Ljava_lang_String_IHandler:Com.Zenteza.Warren.Persistence.IDesignerInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		bool HasAssetsFor (string p0, int p1);

	}
}
