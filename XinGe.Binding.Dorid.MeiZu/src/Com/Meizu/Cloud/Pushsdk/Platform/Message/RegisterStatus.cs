/*
 * Binds the Java class com/meizu/cloud/pushsdk/platform/message/RegisterStatus as a managed
 * subclass of BasicPushStatus. It exposes an int ExpireTime, a string PushId and parseValueData.
 * C# callers reach Java through _members by method name and JNI signature. Java reaches managed
 * overrides through the static n_ callbacks, whose delegates the Get...Handler methods create on
 * first request.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Meizu.Cloud.Pushsdk.Platform.Message
{
    /// <summary>
    /// No Java wrapper class is generated for this type, since the Java class it binds already
    /// exists.
    /// </summary>
    [Register("com/meizu/cloud/pushsdk/platform/message/RegisterStatus", DoNotGenerateAcw = true)]
    public class RegisterStatus : global::Com.Meizu.Cloud.Pushsdk.Platform.Message.BasicPushStatus
    {

        /// <summary>
        /// Hides the base class_ref so this assembly gets the RegisterStatus class handle.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether the JNI reference is adopted or
        /// borrowed.
        /// </summary>
        protected RegisterStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Lazily filled callback delegates, null until the matching Get...Handler method first
        /// runs.
        /// </summary>
        static Delegate? cb_getExpireTime;
        static Delegate? cb_setExpireTime_I;
        static Delegate? cb_getPushId;
        static Delegate? cb_setPushId_Ljava_lang_String_;
        static Delegate? cb_parseValueData_Lorg_json_JSONObject_;
        /// <summary>
        /// Returns early when a Java peer is already attached, so activation from Java does not
        /// create a second object. Otherwise the object is allocated and its handle set before
        /// FinishCreateInstance runs the Java constructor, so callbacks made during construction
        /// find this peer.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe RegisterStatus() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe RegisterStatus(string? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The local Java string is deleted in finally, so it is released even if construction
            // fails.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector named by getExpireTime's Register attribute; it supplies the native callback
        /// when a managed subclass overrides ExpireTime.
        /// </summary>
        static Delegate GetGetExpireTimeHandler()
        {
            if (cb_getExpireTime == null)
                cb_getExpireTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetExpireTime);
            return cb_getExpireTime;
        }

        /// <summary>
        /// Java-side entry for getExpireTime: the borrowed reference is wrapped and the managed
        /// property is read, so an override decides the int returned to Java.
        /// </summary>
        static int n_GetExpireTime(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ExpireTime;
        }

        static Delegate GetSetExpireTime_IHandler()
        {
            if (cb_setExpireTime_I == null)
                cb_setExpireTime_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetExpireTime_I);
            return cb_setExpireTime_I;
        }

        /// <summary>
        /// Java-side entry for setExpireTime, passing the JNI int straight to the managed setter.
        /// </summary>
        static void n_SetExpireTime_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ExpireTime = p0;
        }

        public virtual unsafe int ExpireTime
        {
            [Register("getExpireTime", "()I", "GetGetExpireTimeHandler")]
            get
            {
                const string __id = "getExpireTime.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }

            [Register("setExpireTime", "(I)V", "GetSetExpireTime_IHandler")]
            set
            {
                const string __id = "setExpireTime.(I)V";
                // One stack slot holds the int argument required by the (I)V signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate GetGetPushIdHandler()
        {
            if (cb_getPushId == null)
                cb_getPushId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPushId);
            return cb_getPushId;
        }

        /// <summary>
        /// Returns a new local Java string made from the managed PushId; Java receives it as the
        /// method result.
        /// </summary>
        static IntPtr n_GetPushId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.PushId);
        }

        static Delegate GetSetPushId_Ljava_lang_String_Handler()
        {
            if (cb_setPushId_Ljava_lang_String_ == null)
                cb_setPushId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPushId_Ljava_lang_String_);
            return cb_setPushId_Ljava_lang_String_;
        }

        static void n_SetPushId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming string stays owned by the Java caller; only its text is copied.
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PushId = p0;
        }

        public virtual unsafe string? PushId
        {
            [Register("getPushId", "()Ljava/lang/String;", "GetGetPushIdHandler")]
            get
            {
                // TransferLocalRef hands the returned local reference to GetString, which releases
                // it after copying the text.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getPushId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setPushId", "(Ljava/lang/String;)V", "GetSetPushId_Ljava_lang_String_Handler")]
            set
            {
                // The Java copy of value is freed in finally even when the call throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setPushId.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate GetParseValueData_Lorg_json_JSONObject_Handler()
        {
            if (cb_parseValueData_Lorg_json_JSONObject_ == null)
                cb_parseValueData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ParseValueData_Lorg_json_JSONObject_);
            return cb_parseValueData_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Wraps the borrowed target and JSONObject references as managed peers and forwards them
        /// to the managed ParseValueData override.
        /// </summary>
        static void n_ParseValueData_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ParseValueData(p0);
        }

        [Register("parseValueData", "(Lorg/json/JSONObject;)V", "GetParseValueData_Lorg_json_JSONObject_Handler")]
        public override unsafe void ParseValueData(global::Org.Json.JSONObject? p0)
        {
            const string __id = "parseValueData.(Lorg/json/JSONObject;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null argument goes to Java as a zero handle, that is, a Java null.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Shared member table for every call in this class, keyed by the JNI class name; it caches
        /// method lookups.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/meizu/cloud/pushsdk/platform/message/RegisterStatus", typeof(RegisterStatus));
    }
}
