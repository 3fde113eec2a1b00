/*
 * Declares a member-less interface for a Java type whose Register attribute names its invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Network {

	[Register ("com/zenteza/warren/network/ZentezaApi", "", "Com.Zenteza.Warren.Network.IZentezaApiInvoker")]
	public interface IZentezaApi : IJavaObject, IDisposable {
	}
}
