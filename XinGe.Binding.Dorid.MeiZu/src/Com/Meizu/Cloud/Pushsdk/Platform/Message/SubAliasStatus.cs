/*
 * Wraps the Java class com/meizu/cloud/pushsdk/platform/message/SubAliasStatus as a managed
 * subclass of BasicPushStatus. It exposes two string properties, Alias and PushId, plus
 * parseValueData. Each managed member forwards to its Java method through _members by name and JNI
 * signature. Java callbacks into managed overrides arrive through the static n_ methods, whose
 * delegates are created lazily by the Get...Handler methods named in the Register attributes.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Meizu.Cloud.Pushsdk.Platform.Message
{
    /// <summary>
    /// The Java class already exists, so no Java wrapper class is generated for this type.
    /// </summary>
    [Register("com/meizu/cloud/pushsdk/platform/message/SubAliasStatus", DoNotGenerateAcw = true)]
    public class SubAliasStatus : global::Com.Meizu.Cloud.Pushsdk.Platform.Message.BasicPushStatus
    {

        /// <summary>
        /// Hides the inherited class_ref so this assembly sees the SubAliasStatus class handle.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Runtime entry for wrapping an existing Java object; transfer controls whether the
        /// reference is adopted or merely borrowed.
        /// </summary>
        protected SubAliasStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Callback delegates built on first request by their Get...Handler methods and reused
        /// after that.
        /// </summary>
        static Delegate? cb_getAlias;
        static Delegate? cb_setAlias_Ljava_lang_String_;
        static Delegate? cb_getPushId;
        static Delegate? cb_setPushId_Ljava_lang_String_;
        static Delegate? cb_parseValueData_Lorg_json_JSONObject_;
        /// <summary>
        /// When a handle is already present, as during activation of a Java-created object, nothing
        /// more is done. Otherwise the Java object is allocated and its handle set before the Java
        /// constructor runs, so the peer is findable during construction.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SubAliasStatus() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe SubAliasStatus(string? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Converts the managed string into a local Java string that this constructor must
            // release, which the finally block does even on failure.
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
        /// Connector for getAlias, used when a managed subclass overrides Alias and Java needs a
        /// native method to call.
        /// </summary>
        static Delegate GetGetAliasHandler()
        {
            if (cb_getAlias == null)
                cb_getAlias = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAlias);
            return cb_getAlias;
        }

        /// <summary>
        /// Java-side entry for getAlias: it reads the managed property and returns a new local Java
        /// string to the caller.
        /// </summary>
        static IntPtr n_GetAlias(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Alias);
        }

        static Delegate GetSetAlias_Ljava_lang_String_Handler()
        {
            if (cb_setAlias_Ljava_lang_String_ == null)
                cb_setAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAlias_Ljava_lang_String_);
            return cb_setAlias_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setAlias; DoNotTransfer copies the text without taking ownership of
        /// Java's string reference.
        /// </summary>
        static void n_SetAlias_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Alias = p0;
        }

        public virtual unsafe string? Alias
        {
            [Register("getAlias", "()Ljava/lang/String;", "GetGetAliasHandler")]
            get
            {
                // The returned local reference is transferred to GetString, which deletes it after
                // copying, so repeated reads do not build up local references.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getAlias.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setAlias", "(Ljava/lang/String;)V", "GetSetAlias_Ljava_lang_String_Handler")]
            set
            {
                // value becomes a local Java string for the duration of the call and is deleted in
                // finally, whether the Java setter succeeds or throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setAlias.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate GetGetPushIdHandler()
        {
            if (cb_getPushId == null)
                cb_getPushId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPushId);
            return cb_getPushId;
        }

        /// <summary>
        /// Same route as getAlias, serving PushId to Java from the managed property.
        /// </summary>
        static IntPtr n_GetPushId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies Java's string into .NET without taking ownership, then stores it through the
            // managed setter.
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PushId = p0;
        }

        public virtual unsafe string? PushId
        {
            [Register("getPushId", "()Ljava/lang/String;", "GetGetPushIdHandler")]
            get
            {
                // Takes ownership of the returned local reference so it is released once the text
                // is copied.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getPushId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setPushId", "(Ljava/lang/String;)V", "GetSetPushId_Ljava_lang_String_Handler")]
            set
            {
                // The temporary Java string is released in finally after setPushId returns or
                // throws.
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
        /// Wraps the borrowed target and JSONObject references and calls the managed
        /// ParseValueData, so a subclass override handles Java's call.
        /// </summary>
        static void n_ParseValueData_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ParseValueData(p0);
        }

        [Register("parseValueData", "(Lorg/json/JSONObject;)V", "GetParseValueData_Lorg_json_JSONObject_Handler")]
        public override unsafe void ParseValueData(global::Org.Json.JSONObject? p0)
        {
            const string __id = "parseValueData.(Lorg/json/JSONObject;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null JSONObject travels to Java as a zero handle, that is, a Java null.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Member table shared by all calls in this class; it binds the JNI class name to this type
        /// and caches the method lookups.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/meizu/cloud/pushsdk/platform/message/SubAliasStatus", typeof(SubAliasStatus));
    }
}
