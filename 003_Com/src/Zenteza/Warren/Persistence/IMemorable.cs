/*
 * Declares the Java type that IPersistor's Save and Delete accept. An implementation exposes a
 * string Id through getId and turns itself into bytes through toByteArray, with both members
 * routed by their Register attributes through IMemorableInvoker.
 */
#pragma warning disable 1591
using System;

namespace Com.Zenteza.Warren.Persistence {
	[global::Android.Runtime.Register ("com/zenteza/warren/persistence/Memorable", "", "Com.Zenteza.Warren.Persistence.IMemorableInvoker")]
	public interface IMemorable : global::Android.Runtime.IJavaObject, IDisposable {

		string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Zenteza.Warren.Persistence.IMemorableInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
			get;
		}

		[global::Android.Runtime.Register ("toByteArray", "()[B", "GetToByteArrayHandler:Com.Zenteza.Warren.Persistence.IMemorableInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		byte[] ToByteArray ();

	}
}
