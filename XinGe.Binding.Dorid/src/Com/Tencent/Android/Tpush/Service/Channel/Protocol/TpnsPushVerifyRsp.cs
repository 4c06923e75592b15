/*
 * Exposes a Java struct that extends JceStruct to managed code, forwarding every member over JNI
 * to the Java object behind Handle. Each call finds its Java method in the shared _members table
 * by a "name.signature" key, packs its arguments into a stack buffer and converts any returned
 * reference. The instance keeps no managed copy of the byte field, so every read or write of
 * Padding goes to Java.
 */
using System;
using Android.Runtime;
using Com.QQ.Taf.Jce;
using Java.Interop;
using Java.Lang;

namespace Com.Tencent.Android.Tpush.Service.Channel.Protocol
{
    [Register("com/tencent/android/tpush/service/channel/protocol/TpnsPushVerifyRsp",DoNotGenerateAcw = true)]
    public sealed class TpnsPushVerifyRsp : JceStruct
    {
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Peer-member table bound to the Java class name. The class lookups above and every method
        /// call below go through it, so the name string must match the Java class exactly.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/tencent/android/tpush/service/channel/protocol/TpnsPushVerifyRsp", typeof(TpnsPushVerifyRsp));

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java reference that already exists, and no Java constructor runs. transfer tells
        /// the base class how to treat that reference.
        /// </summary>
        internal TpnsPushVerifyRsp(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe TpnsPushVerifyRsp() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object already exists, so creating a
            // second one for the same managed peer is skipped.
            if (Handle != IntPtr.Zero)
                return;
            // The steps run in this order: StartCreateInstance yields a local reference, SetHandle
            // hands it to the peer with TransferLocalRef, and only then does FinishCreateInstance
            // complete construction on the attached object.
            var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(B)V", "")]
        public unsafe TpnsPushVerifyRsp(sbyte p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            
            // Java's byte is signed, like sbyte, so p0 reaches the "(B)V" constructor unchanged;
            // for example, -1 stays -1 and does not become 255.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.StartCreateInstance("(B)V", GetType(), __args);
            SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(B)V", this, __args);
        }

        public unsafe sbyte Padding
        {
            // The getter calls Java "()B" and yields a value in -128..127. The setter passes its
            // value as the single byte argument of "(B)V".
            [Register("getPadding", "()B", "GetGetPaddingHandler")] get
            {
                var int8 = _members.InstanceMethods.InvokeAbstractSByteMethod("getPadding.()B", this, null);
                return int8;
            }
            [Register("setPadding", "(B)V", "GetSetPadding_BHandler")] set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setPadding.(B)V", this, __args);
            }
        }

        [Register("className", "()Ljava/lang/String;", "")]
        public unsafe string ClassName()
        {
            // TransferLocalRef lets GetString release the returned local reference once the Java
            // string has been read.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("className.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("clone", "()Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object Clone()
        {
            // The Java clone comes back typed only as Java.Lang.Object, so callers must cast it to
            // the type they need.
            return GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("clone.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("fullClassName", "()Ljava/lang/String;", "")]
        public unsafe string FullClassName()
        {
            return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("fullClassName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("readFrom", "(Lcom/qq/taf/jce/JceInputStream;)V", "")]
        public override unsafe void ReadFrom(JceInputStream p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null stream is sent to Java as a null reference. Otherwise only its Handle is
            // passed, and the caller still owns p0.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("readFrom.(Lcom/qq/taf/jce/JceInputStream;)V", this, __args);
        }

        [Register("writeTo", "(Lcom/qq/taf/jce/JceOutputStream;)V", "")]
        public override unsafe void WriteTo(JceOutputStream p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            // Mirrors ReadFrom: the output stream's handle is passed to Java writeTo, and the
            // serialization itself happens on the Java side.
            _members.InstanceMethods.InvokeAbstractVoidMethod("writeTo.(Lcom/qq/taf/jce/JceOutputStream;)V", this, __args);
        }
    }
}
