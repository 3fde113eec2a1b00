/*
 * Exposes four boolean fields of a Java options object as managed properties, read and written
 * through JNI. Each property finds its Java field by name and type signature in the static
 * `_members` table and works on this instance's Java peer. The public constructor creates a new
 * Java object, while the protected one wraps an existing reference, so every property needs a live
 * handle.
 */
using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Oblerex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatOptions']"
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/oblerex/MoatOptions", DoNotGenerateAcw=true)]
	public class MoatOptions : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatOptions']/field[@name='autoTrackGMAInterstitials']"
		[Register ("autoTrackGMAInterstitials")]
		public bool AutoTrackGMAInterstitials {
			get {
				// The id joins the Java field name with "Z", the JNI signature for boolean, and
				// the getter and setter must use the same id, or the field lookup fails at
				// runtime.
				const string __id = "autoTrackGMAInterstitials.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "autoTrackGMAInterstitials.Z";
			_members.InstanceFields.SetValue (__id, this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatOptions']/field[@name='disableAdIdCollection']"
		[Register ("disableAdIdCollection")]
		public bool DisableAdIdCollection {
			get {
				const string __id = "disableAdIdCollection.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "disableAdIdCollection.Z";
			_members.InstanceFields.SetValue (__id, this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatOptions']/field[@name='disableLocationServices']"
		[Register ("disableLocationServices")]
		public bool DisableLocationServices {
			get {
				const string __id = "disableLocationServices.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "disableLocationServices.Z";
			_members.InstanceFields.SetValue (__id, this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatOptions']/field[@name='loggingEnabled']"
		[Register ("loggingEnabled")]
		public bool LoggingEnabled {
			get {
				const string __id = "loggingEnabled.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "loggingEnabled.Z";
			_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// There is one table per class, shared by all instances, and `class_ref`,
		/// `JniPeerMembers`, `ThresholdClass` and `ThresholdType` all read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/moat/analytics/mobile/oblerex/MoatOptions", typeof (MoatOptions));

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
		/// The runtime calls this when it wraps an existing Java reference, and `transfer` says who
		/// owns that handle.
		/// </summary>
		protected MoatOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatOptions']/constructor[@name='MoatOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MoatOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// This allocates the Java object through its "()V" constructor signature and returns a
			// local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before `FinishCreateInstance`, which runs the Java
			// constructor on `this`.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
