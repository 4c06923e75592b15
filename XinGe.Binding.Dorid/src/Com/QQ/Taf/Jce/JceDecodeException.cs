/*
 * Exposes a Java runtime exception class to .NET through JNI. The static peer-member table ties
 * the Java class name to this managed type. The override properties hand that table and its class
 * handle to the base binding code. The string constructor creates the Java object and binds its
 * handle to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.QQ.Taf.Jce {
    [global::Android.Runtime.RegisterAttribute ("com/qq/taf/jce/JceDecodeException", DoNotGenerateAcw=true)]
    public class JceDecodeException : global::Java.Lang.RuntimeException {
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected JceDecodeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Every override property reads this one table, so its JNI class name must match the one
        /// in the Register attribute on the class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/qq/taf/jce/JceDecodeException", typeof (JceDecodeException));

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe JceDecodeException (string @string)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer already exists, so building another Java object
            // would be wrong.
            if (Handle != IntPtr.Zero)
                return;

            // Creates a JNI local reference for the message; the finally block deletes it whether
            // construction succeeds or throws.
            var __id_string = JNIEnv.NewString (@string);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (__id_string);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                // The Java object is created between the start and finish calls, both with the
                // same signature. TransferLocalRef hands the new local reference to this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (__id_string);
            }
        }
    }
}
