/*
 * Binds the Java protocol class TpnsPushCommReportReq so that managed code can create, read and
 * serialize it through JNI. The static _members table resolves every Java method by a key made of
 * its name and JNI signature. Constructors create the Java object, then attach its handle to this
 * wrapper. Each property reads or writes the Java object on every access through four private
 * helpers: GetInt64, SetInt64, GetText and SetText. ReadFrom and WriteTo hand a Jce stream to the
 * Java readFrom and writeTo methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush.Service.Channel.Protocol
{
    /// <summary>
    /// Maps this type to the existing Java class; DoNotGenerateAcw tells the build not to generate
    /// a Java callable wrapper, because the Java class is supplied by the bound library.
    /// </summary>
    [Register("com/tencent/android/tpush/service/channel/protocol/TpnsPushCommReportReq", DoNotGenerateAcw = true)]
    public sealed class TpnsPushCommReportReq : Com.QQ.Taf.Jce.JceStruct, Java.Lang.ICloneable, IJavaObject, IDisposable
    {
        /// <summary>
        /// One lookup table per class, shared by all instances; it caches the Java class and the
        /// method IDs found by key strings such as "getAccessId.()J".
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/android/tpush/service/channel/protocol/TpnsPushCommReportReq", typeof(TpnsPushCommReportReq));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type to
        /// the Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when an existing Java reference is wrapped rather than a new Java object being
        /// created; transfer decides whether the wrapper takes over the reference.
        /// </summary>
        internal TpnsPushCommReportReq(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe TpnsPushCommReportReq() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero, so a non-zero handle means a Java object
            // is already attached and a second one must not be created.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "()V";
            // StartCreateInstance creates the Java object, SetHandle takes ownership of the
            // returned local reference, and FinishCreateInstance completes setup; the three calls
            // must keep this order and share the same signature string.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register(".ctor", "(JJJJJJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe TpnsPushCommReportReq(long p0, long p1, long p2, long p3, long p4, long p5, string p6, string p7, string p8) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(JJJJJJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            // The three strings become JNI local references before the call, because JNI cannot
            // pass managed strings directly.
            IntPtr native6 = JNIEnv.NewString(p6);
            IntPtr native7 = JNIEnv.NewString(p7);
            IntPtr native8 = JNIEnv.NewString(p8);
            try
            {
                // The slot order must match the signature: six longs (J) in slots 0 to 5, then the
                // three String references in slots 6 to 8.
                JniArgumentValue* args = stackalloc JniArgumentValue[9];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(p4);
                args[5] = new JniArgumentValue(p5);
                args[6] = new JniArgumentValue(native6);
                args[7] = new JniArgumentValue(native7);
                args[8] = new JniArgumentValue(native8);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // The finally block deletes the temporary string references even if construction
                // throws, so local references do not build up.
                JNIEnv.DeleteLocalRef(native6);
                JNIEnv.DeleteLocalRef(native7);
                JNIEnv.DeleteLocalRef(native8);
            }
        }

        /// <summary>
        /// No value is stored on the managed side: each get and each set is a separate JNI call, so
        /// reading AccessId twice calls getAccessId twice.
        /// </summary>
        public long AccessId
        {
            [Register("getAccessId", "()J", "GetGetAccessIdHandler")]
            get => GetInt64("getAccessId.()J");
            [Register("setAccessId", "(J)V", "GetSetAccessId_JHandler")]
            set => SetInt64("setAccessId.(J)V", value);
        }

        public long BroadcastId
        {
            [Register("getBroadcastId", "()J", "GetGetBroadcastIdHandler")]
            get => GetInt64("getBroadcastId.()J");
            [Register("setBroadcastId", "(J)V", "GetSetBroadcastId_JHandler")]
            set => SetInt64("setBroadcastId.(J)V", value);
        }

        public long ClientTimestamp
        {
            [Register("getClientTimestamp", "()J", "GetGetClientTimestampHandler")]
            get => GetInt64("getClientTimestamp.()J");
            [Register("setClientTimestamp", "(J)V", "GetSetClientTimestamp_JHandler")]
            set => SetInt64("setClientTimestamp.(J)V", value);
        }

        /// <summary>
        /// String properties go through GetText and SetText, which convert between managed strings
        /// and Java String references.
        /// </summary>
        public string Ext
        {
            [Register("getExt", "()Ljava/lang/String;", "GetGetExtHandler")]
            get => GetText("getExt.()Ljava/lang/String;");
            [Register("setExt", "(Ljava/lang/String;)V", "GetSetExt_Ljava_lang_String_Handler")]
            set => SetText("setExt.(Ljava/lang/String;)V", value);
        }

        public string Msg
        {
            [Register("getMsg", "()Ljava/lang/String;", "GetGetMsgHandler")]
            get => GetText("getMsg.()Ljava/lang/String;");
            [Register("setMsg", "(Ljava/lang/String;)V", "GetSetMsg_Ljava_lang_String_Handler")]
            set => SetText("setMsg.(Ljava/lang/String;)V", value);
        }

        public long MsgId
        {
            [Register("getMsgId", "()J", "GetGetMsgIdHandler")]
            get => GetInt64("getMsgId.()J");
            [Register("setMsgId", "(J)V", "GetSetMsgId_JHandler")]
            set => SetInt64("setMsgId.(J)V", value);
        }

        public long MsgTimestamp
        {
            [Register("getMsgTimestamp", "()J", "GetGetMsgTimestampHandler")]
            get => GetInt64("getMsgTimestamp.()J");
            [Register("setMsgTimestamp", "(J)V", "GetSetMsgTimestamp_JHandler")]
            set => SetInt64("setMsgTimestamp.(J)V", value);
        }

        public string PkgName
        {
            [Register("getPkgName", "()Ljava/lang/String;", "GetGetPkgNameHandler")]
            get => GetText("getPkgName.()Ljava/lang/String;");
            [Register("setPkgName", "(Ljava/lang/String;)V", "GetSetPkgName_Ljava_lang_String_Handler")]
            set => SetText("setPkgName.(Ljava/lang/String;)V", value);
        }

        public long Type
        {
            [Register("getType", "()J", "GetGetTypeHandler")]
            get => GetInt64("getType.()J");
            [Register("setType", "(J)V", "GetSetType_JHandler")]
            set => SetInt64("setType.(J)V", value);
        }

        [Register("className", "()Ljava/lang/String;", "")]
        public string ClassName()
        {
            return GetText("className.()Ljava/lang/String;");
        }

        [Register("clone", "()Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object Clone()
        {
            // The clone comes back as a plain Java.Lang.Object wrapper, and the caller must cast
            // it; TransferLocalRef hands the local reference to that wrapper.
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("clone.()Ljava/lang/Object;", this, null);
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
            // A null stream is passed to Java as a null reference (IntPtr.Zero); the managed side
            // does no check of its own.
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

        private unsafe long GetInt64(string method)
        {
            // The key names the Java method and its return type, for example "getMsgId.()J" for a
            // method that returns a Java long, which maps to a C# long.
            return _members.InstanceMethods.InvokeAbstractInt64Method(method, this, null);
        }

        private unsafe void SetInt64(string method, long value)
        {
            // One argument slot holds the long; for example, setting Type to 3 calls setType(3L)
            // through the key "setType.(J)V".
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeAbstractVoidMethod(method, this, args);
        }

        private unsafe string GetText(string method)
        {
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod(method, this, null);
            // TransferLocalRef lets GetString copy the Java string into a managed string and
            // release the local reference.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private unsafe void SetText(string method, string value)
        {
            // The managed value is turned into a temporary Java String, which is deleted in the
            // finally block after the setter call returns or throws.
            IntPtr native = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native);
                _members.InstanceMethods.InvokeAbstractVoidMethod(method, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native);
            }
        }
    }
}
