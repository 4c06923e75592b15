/*
 * Binds a Java request struct so managed code can build it, read and change its fields, and
 * serialize it through JNI. Every property accessor and method forwards to the Java object behind
 * Handle through a "name.signature" key in the shared _members table. Setters that pass strings or
 * lists first create a JNI local reference, make the call, and delete that reference in a finally
 * block, so it is freed even when the Java call throws. Getters that return objects take ownership
 * of the returned local reference. The fourteen-argument constructor follows the same create, call
 * and release pattern for seven converted arguments at once.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.QQ.Taf.Jce;
using Java.Interop;
using Java.Lang;

namespace Com.Tencent.Android.Tpush.Service.Channel.Protocol
{
    [Register("com/tencent/android/tpush/service/channel/protocol/TpnsReconnectReq", DoNotGenerateAcw = true)]
    public sealed class TpnsReconnectReq : JceStruct
    {
        /// <summary>
        /// The new modifier hides the base class's class_ref, so lookups through this type resolve
        /// to this Java class.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Every member below depends on this table. Its class-name string must match the Java
        /// class, or no method can be resolved.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/tencent/android/tpush/service/channel/protocol/TpnsReconnectReq", typeof(TpnsReconnectReq));

        /// <summary>
        /// Both threshold values come from _members: the Java class handle here and the managed
        /// type below.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Attaches to an existing Java reference without running any Java constructor. transfer
        /// decides how the base class treats that reference.
        /// </summary>
        internal TpnsReconnectReq(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe TpnsReconnectReq() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a handle is already attached, the Java object already exists, so no second
            // instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // The handle must be set with TransferLocalRef before FinishCreateInstance, so
            // construction completes on an object the peer already owns.
            var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Each parameter lines up with one letter or type in the signature: p2 and p6 are the two
        /// S shorts, p3, p4 and p7 are the three ArrayList arguments, p5 is MutableInfo, and p10
        /// through p13 are the four trailing J longs.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;SLjava/util/ArrayList;Ljava/util/ArrayList;Lcom/tencent/android/tpush/service/channel/protocol/MutableInfo;SLjava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;JJJJ)V", "")]
        public unsafe TpnsReconnectReq(string p0, string p1, short p2, IList<UnregInfo> p3, IList<TpnsPushClientReport> p4, MutableInfo p5, short p6, IList<TpnsClickClientReport> p7, string p8, string p9, long p10, long p11, long p12, long p13)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Seven arguments need JNI local references: four strings and three lists. p5 travels
            // by its existing handle, and the shorts and longs travel by value.
            IntPtr __jstr0 = JNIEnv.NewString(p0);
            IntPtr __jstr1 = JNIEnv.NewString(p1);
            IntPtr __jlist3 = JavaList<UnregInfo>.ToLocalJniHandle(p3);
            IntPtr __jlist4 = JavaList<TpnsPushClientReport>.ToLocalJniHandle(p4);
            IntPtr __jlist7 = JavaList<TpnsClickClientReport>.ToLocalJniHandle(p7);
            IntPtr __jstr8 = JNIEnv.NewString(p8);
            IntPtr __jstr9 = JNIEnv.NewString(p9);
            try
            {
                // The fourteen slots must follow the signature order exactly. For example, slot 2
                // holds p2 for the first S, slot 6 holds p6 for the second S, and slots 10–13 hold
                // the longs.
                JniArgumentValue* __args = stackalloc JniArgumentValue[14];
                __args[0] = new JniArgumentValue(__jstr0);
                __args[1] = new JniArgumentValue(__jstr1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(__jlist3);
                __args[4] = new JniArgumentValue(__jlist4);
                // A null MutableInfo is sent as a Java null reference, and the constructor does
                // not take over ownership of p5's handle.
                __args[5] = new JniArgumentValue(p5 == null ? IntPtr.Zero : p5.Handle);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(__jlist7);
                __args[8] = new JniArgumentValue(__jstr8);
                __args[9] = new JniArgumentValue(__jstr9);
                __args[10] = new JniArgumentValue(p10);
                __args[11] = new JniArgumentValue(p11);
                __args[12] = new JniArgumentValue(p12);
                __args[13] = new JniArgumentValue(p13);
                // The same signature string appears in the Register attribute, in
                // StartCreateInstance and in FinishCreateInstance. Editing one without the others
                // breaks the constructor lookup.
                var __rm = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;SLjava/util/ArrayList;Ljava/util/ArrayList;Lcom/tencent/android/tpush/service/channel/protocol/MutableInfo;SLjava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;JJJJ)V", GetType(),
                    __args);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(
                    "(Ljava/lang/String;Ljava/lang/String;SLjava/util/ArrayList;Ljava/util/ArrayList;Lcom/tencent/android/tpush/service/channel/protocol/MutableInfo;SLjava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;JJJJ)V", this, __args);
            }
            finally
            {
                // By this point the Java constructor has received its arguments, so the seven
                // local references are released. Because this runs in finally, a failure during
                // construction also frees them.
                JNIEnv.DeleteLocalRef(__jstr0);
                JNIEnv.DeleteLocalRef(__jstr1);
                JNIEnv.DeleteLocalRef(__jlist3);
                JNIEnv.DeleteLocalRef(__jlist4);
                JNIEnv.DeleteLocalRef(__jlist7);
                JNIEnv.DeleteLocalRef(__jstr8);
                JNIEnv.DeleteLocalRef(__jstr9);
            }
        }

        public unsafe long ConfigVersion
        {
            [Register("getConfigVersion", "()J", "GetGetConfigVersionHandler")] get
            {
                // J is Java's 64-bit long and comes back unchanged as a C# long, so no range is
                // lost.
                var int64 = _members.InstanceMethods.InvokeAbstractInt64Method("getConfigVersion.()J", this, null);
                return int64;
            }
            [Register("setConfigVersion", "(J)V", "GetSetConfigVersion_JHandler")] set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setConfigVersion.(J)V", this, __args);
            }
        }

        /// <summary>
        /// The getter and setter use the same long mapping as ConfigVersion, through getConnVersion
        /// and setConnVersion.
        /// </summary>
        public unsafe long ConnVersion
        {
            [Register("getConnVersion", "()J", "GetGetConnVersionHandler")] get
            {
                var int64 = _members.InstanceMethods.InvokeAbstractInt64Method("getConnVersion.()J", this, null);
                return int64;
            }
            [Register("setConnVersion", "(J)V", "GetSetConnVersion_JHandler")] set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setConnVersion.(J)V", this, __args);
            }
        }

        public unsafe string DeviceId
        {
            [Register("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")] get
            {
                // TransferLocalRef lets GetString release the returned Java string reference after
                // copying its text.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getDeviceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setDeviceId", "(Ljava/lang/String;)V", "GetSetDeviceId_Ljava_lang_String_Handler")] set
            {
                // NewString creates a local reference for the duration of the call, and the
                // finally block deletes it even if setDeviceId throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setDeviceId.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public unsafe short DeviceType
        {
            [Register("getDeviceType", "()S", "GetGetDeviceTypeHandler")] get
            {
                // S is Java's 16-bit signed short, so values lie in -32768..32767, the same range
                // as C# short.
                var int16 = _members.InstanceMethods.InvokeAbstractInt16Method("getDeviceType.()S", this, null);
                return int16;
            }
            [Register("setDeviceType", "(S)V", "GetSetDeviceType_SHandler")] set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setDeviceType.(S)V", this, __args);
            }
        }

        public unsafe long Guid
        {
            [Register("getGuid", "()J", "GetGetGuidHandler")] get
            {
                // Guid is a Java long read through getGuid, so despite its name it is a 64-bit
                // number here, not a System.Guid.
                var int64 = _members.InstanceMethods.InvokeAbstractInt64Method("getGuid.()J", this, null);
                return int64;
            }
            [Register("setGuid", "(J)V", "GetSetGuid_JHandler")] set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setGuid.(J)V", this, __args);
            }
        }

        public unsafe IList<TpnsClickClientReport> MsgClickList
        {
            [Register("getMsgClickList", "()Ljava/util/ArrayList;", "GetGetMsgClickListHandler")]
            get
            {
                // The Java ArrayList is returned as an IList of TpnsClickClientReport, and the
                // wrapper takes ownership of the returned local reference.
                return JavaList<TpnsClickClientReport>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getMsgClickList.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMsgClickList", "(Ljava/util/ArrayList;)V", "GetSetMsgClickList_Ljava_util_ArrayList_Handler")]
            set
            {
                // ToLocalJniHandle turns the managed list into a local ArrayList reference. The
                // finally block deletes that reference after setMsgClickList returns or throws.
                IntPtr native_value = JavaList<TpnsClickClientReport>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setMsgClickList.(Ljava/util/ArrayList;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public unsafe MutableInfo MutableInfo
        {
            [Register("getMutableInfo", "()Lcom/tencent/android/tpush/service/channel/protocol/MutableInfo;", "GetGetMutableInfoHandler")] get
            {
                // GetObject with TransferLocalRef turns the returned reference into a MutableInfo
                // peer and releases the local reference.
                return GetObject<MutableInfo>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMutableInfo.()Lcom/tencent/android/tpush/service/channel/protocol/MutableInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMutableInfo", "(Lcom/tencent/android/tpush/service/channel/protocol/MutableInfo;)V", "GetSetMutableInfo_Lcom_tencent_android_tpush_service_channel_protocol_MutableInfo_Handler")] set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null value is sent as a Java null reference. A non-null value passes its
                // handle, which stays owned by value.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setMutableInfo.(Lcom/tencent/android/tpush/service/channel/protocol/MutableInfo;)V", this, __args);
            }
        }

        public unsafe short NetworkType
        {
            [Register("getNetworkType", "()S", "GetGetNetworkTypeHandler")] get
            {
                // Network type travels as a Java short, with the same -32768..32767 range as
                // DeviceType.
                var int16 = _members.InstanceMethods.InvokeAbstractInt16Method("getNetworkType.()S", this, null);
                return int16;
            }
            [Register("setNetworkType", "(S)V", "GetSetNetworkType_SHandler")] set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setNetworkType.(S)V", this, __args);
            }
        }

        public unsafe IList<TpnsPushClientReport> RecvMsgList
        {
            [Register("getRecvMsgList", "()Ljava/util/ArrayList;", "GetGetRecvMsgListHandler")]
            get
            {
                // Converted the same way as MsgClickList, but the element type is
                // TpnsPushClientReport.
                return JavaList<TpnsPushClientReport>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getRecvMsgList.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setRecvMsgList", "(Ljava/util/ArrayList;)V", "GetSetRecvMsgList_Ljava_util_ArrayList_Handler")]
            set
            {
                // The list is passed to setRecvMsgList as a temporary local reference, which the
                // finally block deletes whatever the outcome of the call.
                IntPtr native_value = JavaList<TpnsPushClientReport>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setRecvMsgList.(Ljava/util/ArrayList;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public unsafe string Reserved
        {
            [Register("getReserved", "()Ljava/lang/String;", "GetGetReservedHandler")] get
            {
                // Read through getReserved; the string conversion releases the returned local
                // reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getReserved.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setReserved", "(Ljava/lang/String;)V", "GetSetReserved_Ljava_lang_String_Handler")] set
            {
                // Same lifetime rule as the other string setters: the local reference from
                // NewString lives only for the call and is deleted in finally.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setReserved.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public unsafe string SdkVersion
        {
            [Register("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler")] get
            {
                // The SDK version is held on the Java side as a string and is read back through
                // getSdkVersion on every access.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getSdkVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSdkVersion", "(Ljava/lang/String;)V", "GetSetSdkVersion_Ljava_lang_String_Handler")] set
            {
                // NewString's reference must be deleted even if setSdkVersion throws, so the
                // deletion sits in the finally block.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setSdkVersion.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public unsafe string Token
        {
            [Register("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")] get
            {
                // Each read of Token makes a fresh JNI call and returns a newly converted string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler")] set
            {
                // The token text becomes a JNI local reference that is deleted in finally after
                // setToken runs.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setToken.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public unsafe long Ts
        {
            [Register("getTs", "()J", "GetGetTsHandler")] get
            {
                // Ts is exchanged as a Java long through getTs and setTs, with no conversion on
                // either side.
                var int64 = _members.InstanceMethods.InvokeAbstractInt64Method("getTs.()J", this, null);
                return int64;
            }
            [Register("setTs", "(J)V", "GetSetTs_JHandler")] set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setTs.(J)V", this, __args);
            }
        }

        public unsafe IList<UnregInfo> UnregInfoList
        {
            [Register("getUnregInfoList", "()Ljava/util/ArrayList;", "GetGetUnregInfoListHandler")]
            get
            {
                // The returned ArrayList reference is wrapped as an IList of UnregInfo, and the
                // wrapper owns that reference.
                return JavaList<UnregInfo>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getUnregInfoList.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setUnregInfoList", "(Ljava/util/ArrayList;)V", "GetSetUnregInfoList_Ljava_util_ArrayList_Handler")]
            set
            {
                // The local ArrayList reference exists only for the setUnregInfoList call and is
                // deleted in finally.
                IntPtr native_value = JavaList<UnregInfo>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setUnregInfoList.(Ljava/util/ArrayList;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("className", "()Ljava/lang/String;", "")]
        public unsafe string ClassName()
        {
            // The class name is read from the Java object through className, and the returned
            // string reference is released.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("className.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("clone", "()Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object Clone()
        {
            // The Java clone comes back typed as Java.Lang.Object, so callers must cast it to use
            // the cloned fields.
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
            // A null input stream is sent as a Java null reference. Otherwise its handle is passed
            // and stays owned by the caller.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("readFrom.(Lcom/qq/taf/jce/JceInputStream;)V", this, __args);
        }

        [Register("writeTo", "(Lcom/qq/taf/jce/JceOutputStream;)V", "")]
        public override unsafe void WriteTo(JceOutputStream p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The output stream's handle goes to Java writeTo, which writes the struct's fields.
            // The caller keeps ownership of p0.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("writeTo.(Lcom/qq/taf/jce/JceOutputStream;)V", this, __args);
        }
    }
}
