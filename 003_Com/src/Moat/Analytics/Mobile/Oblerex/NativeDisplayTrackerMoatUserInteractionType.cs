/*
 * Exposes a nested Java enum to managed code as a sealed wrapper over Java.Lang.Enum. Each static
 * property reads the matching Java static field, and ValueOf and Values call the Java static
 * methods; all of these go through the shared _members lookup table and wrap each returned JNI
 * reference in a managed peer.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;

namespace Com.Moat.Analytics.Mobile.Oblerex
{
    [Register ("com/moat/analytics/mobile/oblerex/NativeDisplayTracker$MoatUserInteractionType", DoNotGenerateAcw = true)]
    public sealed class NativeDisplayTrackerMoatUserInteractionType : Java.Lang.Enum
    {
        [Register ("CLICK")]
        public static NativeDisplayTrackerMoatUserInteractionType Click {
            get {
                // The id is the Java field name, a dot, then its JNI type signature, which is how
                // the static field is looked up.
                const string __id = "CLICK.Lcom/moat/analytics/mobile/oblerex/NativeDisplayTracker$MoatUserInteractionType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the local reference to the managed peer, so nothing here
                // deletes it.
                return Java.Lang.Object.GetObject<NativeDisplayTrackerMoatUserInteractionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("TOUCH")]
        public static NativeDisplayTrackerMoatUserInteractionType Touch {
            get {
                const string __id = "TOUCH.Lcom/moat/analytics/mobile/oblerex/NativeDisplayTracker$MoatUserInteractionType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return Java.Lang.Object.GetObject<NativeDisplayTrackerMoatUserInteractionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the Java class and its member lookups, keyed by "name.signature" strings like the
        /// ones used below.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/moat/analytics/mobile/oblerex/NativeDisplayTracker$MoatUserInteractionType", typeof (NativeDisplayTrackerMoatUserInteractionType));

        /// <summary>
        /// Raw JNI handle of the bound Java class, taken from the cached peer type.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Together with ThresholdClass, reports this binding's Java class and managed type to the
        /// base class.
        /// </summary>
        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether the new peer takes ownership of
        /// that handle.
        /// </summary>
        internal NativeDisplayTrackerMoatUserInteractionType (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/oblerex/NativeDisplayTracker$MoatUserInteractionType;", "")]
        public static unsafe NativeDisplayTrackerMoatUserInteractionType ValueOf (string p0)
        {
            // A new Java string local reference; the finally block deletes it even if the call
            // throws.
            IntPtr p0_ = JNIEnv.NewString (p0);
            try {
                // One argument slot on the stack, so no heap allocation per call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0_);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/moat/analytics/mobile/oblerex/NativeDisplayTracker$MoatUserInteractionType;", __args);
                // Java valueOf throws for an unknown name instead of returning null.
                return Java.Lang.Object.GetObject<NativeDisplayTrackerMoatUserInteractionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (p0_);
            }
        }

        [Register ("values", "()[Lcom/moat/analytics/mobile/oblerex/NativeDisplayTracker$MoatUserInteractionType;", "")]
        public static unsafe NativeDisplayTrackerMoatUserInteractionType [] Values ()
        {
            // values() takes no arguments, hence null; GetArray copies the Java array into a
            // managed array and releases the local reference.
            return (NativeDisplayTrackerMoatUserInteractionType []) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/moat/analytics/mobile/oblerex/NativeDisplayTracker$MoatUserInteractionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (NativeDisplayTrackerMoatUserInteractionType));
        }
    }
}
