/*
 * Binds the Java protocol class TpnsPushCommReportRsp, a Jce structure, through JNI in the same
 * way as the request binding. Its one field is a Java byte exposed as the sbyte property Padding.
 * Padding, ClassName, FullClassName, Clone, ReadFrom and WriteTo each call into the Java object on
 * every use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush.Service.Channel.Protocol
{
    [Register("com/tencent/android/tpush/service/channel/protocol/TpnsPushCommReportRsp", DoNotGenerateAcw = true)]
    public sealed class TpnsPushCommReportRsp : Com.QQ.Taf.Jce.JceStruct, Java.Lang.ICloneable, IJavaObject, IDisposable
    {
        /// <summary>
        /// Shared per-class table that caches the Java class and the method IDs used by every call
        /// below.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/android/tpush/service/channel/protocol/TpnsPushCommReportRsp", typeof(TpnsPushCommReportRsp));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes over the
        /// reference.
        /// </summary>
        internal TpnsPushCommReportRsp(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe TpnsPushCommReportRsp() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "()V";
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register(".ctor", "(B)V", "")]
        public unsafe TpnsPushCommReportRsp(sbyte p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The Java byte parameter (B) maps to C# sbyte, so the range is -128 to 127 with no
            // conversion.
            const string signature = "(B)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            // Creation must keep the order Start, SetHandle, Finish, with the same signature and
            // argument array in both calls.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Every get or set of Padding is a separate JNI call; nothing is cached on the managed
        /// side.
        /// </summary>
        public unsafe sbyte Padding
        {
            [Register("getPadding", "()B", "GetGetPaddingHandler")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractSByteMethod("getPadding.()B", this, null);
            }
            [Register("setPadding", "(B)V", "GetSetPadding_BHandler")]
            set
            {
                // Setting Padding to -1 passes the byte value -1 to the Java method
                // setPadding(byte).
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setPadding.(B)V", this, args);
            }
        }

        [Register("className", "()Ljava/lang/String;", "")]
        public string ClassName()
        {
            return GetText("className.()Ljava/lang/String;");
        }

        [Register("clone", "()Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object Clone()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("clone.()Ljava/lang/Object;", this, null);
            // The clone comes back as a plain Java.Lang.Object wrapper that owns the returned
            // local reference; the caller must cast it.
            return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("fullClassName", "()Ljava/lang/String;", "")]
        public string FullClassName()
        {
            return GetText("fullClassName.()Ljava/lang/String;");
        }

        [Register("readFrom", "(Lcom/qq/taf/jce/JceInputStream;)V", "")]
        public override unsafe void ReadFrom(Com.QQ.Taf.Jce.JceInputStream p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null stream is passed to Java as IntPtr.Zero.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("readFrom.(Lcom/qq/taf/jce/JceInputStream;)V", this, args);
        }

        [Register("writeTo", "(Lcom/qq/taf/jce/JceOutputStream;)V", "")]
        public override unsafe void WriteTo(Com.QQ.Taf.Jce.JceOutputStream p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("writeTo.(Lcom/qq/taf/jce/JceOutputStream;)V", this, args);
        }

        /// <summary>
        /// Only ClassName and FullClassName use this helper; it copies the Java string into a
        /// managed string and releases the local reference.
        /// </summary>
        private unsafe string GetText(string method)
        {
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod(method, this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
