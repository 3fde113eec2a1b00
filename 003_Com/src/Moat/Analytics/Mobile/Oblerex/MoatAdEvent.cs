/*
 * Exposes a Java event class to .NET on Android through JNI. The three public constructors each
 * create a new Java object from an event type, optionally adding a boxed Integer and a boxed
 * Double. Two static properties read Java static Double fields. Every constructor and property
 * finds its Java member through the shared _members table by a name-and-signature string. The
 * protected constructor instead wraps a Java object that already exists, and the overridden peer
 * properties report this type's Java class and managed type to the binding runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Moat.Analytics.Mobile.Oblerex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEvent']"
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/oblerex/MoatAdEvent", DoNotGenerateAcw=true)]
	public class MoatAdEvent : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type from the Java class path, it caches class and member lookups; a
		/// member string that does not match the Java side fails only when that member is first
		/// used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/moat/analytics/mobile/oblerex/MoatAdEvent", typeof (MoatAdEvent));

		/// <summary>
		/// Returns the same class handle that ThresholdClass reports, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when an existing Java reference must appear as this type; transfer states whether
		/// the new peer takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected MoatAdEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEvent']/constructor[@name='MoatAdEvent' and count(parameter)=1 and parameter[1][@type='com.moat.analytics.mobile.oblerex.MoatAdEventType']]"
		[Register (".ctor", "(Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;)V", "")]
		public unsafe MoatAdEvent (global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so a second one
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 reaches Java as a null reference instead of failing here.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Creation is split in two. StartCreateInstance obtains the Java instance for the
			// runtime type, which may be a managed subclass, and FinishCreateInstance completes
			// it. The handle is bound in between, so this peer already owns the local reference
			// when construction finishes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEvent']/constructor[@name='MoatAdEvent' and count(parameter)=2 and parameter[1][@type='com.moat.analytics.mobile.oblerex.MoatAdEventType'] and parameter[2][@type='java.lang.Integer']]"
		[Register (".ctor", "(Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;Ljava/lang/Integer;)V", "")]
		public unsafe MoatAdEvent (global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType p0, global::Java.Lang.Integer p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Follows the same create sequence as the one-argument constructor, with the boxed
			// Integer p1 added; either argument may be null.
			const string __id = "(Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;Ljava/lang/Integer;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEvent']/constructor[@name='MoatAdEvent' and count(parameter)=3 and parameter[1][@type='com.moat.analytics.mobile.oblerex.MoatAdEventType'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Double']]"
		[Register (".ctor", "(Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;Ljava/lang/Integer;Ljava/lang/Double;)V", "")]
		public unsafe MoatAdEvent (global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType p0, global::Java.Lang.Integer p1, global::Java.Lang.Double p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Three-argument form in which p2 is a boxed Double; each null argument becomes a null
			// Java reference.
			const string __id = "(Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;Ljava/lang/Integer;Ljava/lang/Double;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEvent']/field[@name='VOLUME_MUTED']"
		[Register ("VOLUME_MUTED")]
		public static global::Java.Lang.Double VolumeMuted {
			// Each read asks Java for the static field anew and wraps the returned local
			// reference, so nothing is cached on the managed side.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.StaticFields.GetObjectValue ("VOLUME_MUTED.Ljava/lang/Double;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEvent']/field[@name='VOLUME_UNMUTED']"
		[Register ("VOLUME_UNMUTED")]
		public static global::Java.Lang.Double VolumeUnmuted {
			// Read the same way as VolumeMuted, from the VOLUME_UNMUTED static field.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.StaticFields.GetObjectValue ("VOLUME_UNMUTED.Ljava/lang/Double;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
