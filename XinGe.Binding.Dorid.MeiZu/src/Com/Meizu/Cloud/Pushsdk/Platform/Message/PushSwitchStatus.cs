/*
 * Exposes the Java class com/meizu/cloud/pushsdk/platform/message/PushSwitchStatus to .NET as a
 * managed peer that extends BasicPushStatus. It carries a push id string, two boolean switches,
 * and a parseValueData method that takes a JSONObject. Calls from C# go through the shared
 * _members table, which finds each Java method by its name and signature and invokes it on the
 * object behind Handle. Calls from Java into a managed subclass that overrides one of these
 * members arrive at the static n_ methods. Their delegates are built on first use by the
 * Get...Handler methods named in each Register attribute.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Meizu.Cloud.Pushsdk.Platform.Message
{
    /// <summary>
    /// DoNotGenerateAcw stops the build from emitting a Java wrapper class for this type, because
    /// the Java class it binds already exists in the library.
    /// </summary>
    [Register("com/meizu/cloud/pushsdk/platform/message/PushSwitchStatus", DoNotGenerateAcw = true)]
    public class PushSwitchStatus : global::Com.Meizu.Cloud.Pushsdk.Platform.Message.BasicPushStatus
    {

        /// <summary>
        /// Hides the inherited class_ref so code in this assembly gets the JNI class handle of
        /// PushSwitchStatus rather than that of BasicPushStatus.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returning this type's own member table makes the inherited Java.Lang.Object machinery
        /// resolve methods against the PushSwitchStatus Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, names the Java class and managed type that mark this
        /// binding level for the runtime.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this peer takes over the JNI reference or only borrows it.
        /// </summary>
        protected PushSwitchStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached callback delegates, one per overridable Java method; each stays null until its
        /// Get...Handler method first runs and is reused after that.
        /// </summary>
        static Delegate? cb_getPushId;
        static Delegate? cb_setPushId_Ljava_lang_String_;
        static Delegate? cb_isSwitchNotificationMessage;
        static Delegate? cb_setSwitchNotificationMessage_Z;
        static Delegate? cb_isSwitchThroughMessage;
        static Delegate? cb_setSwitchThroughMessage_Z;
        static Delegate? cb_parseValueData_Lorg_json_JSONObject_;
        /// <summary>
        /// Creates a new Java object through the no-argument constructor. If a handle is already
        /// attached, as when Java created the object and the runtime is activating its managed
        /// peer, the constructor returns early so a second Java object is not made. Otherwise
        /// StartCreateInstance allocates the object and SetHandle takes ownership of the local
        /// reference. Only then does FinishCreateInstance run the Java constructor, so a callback
        /// made during construction can already find this peer.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe PushSwitchStatus() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe PushSwitchStatus(string? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The Java string made here is a local reference owned by this constructor; the
            // finally block deletes it even if creation throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // A one-slot argument array on the stack matches the single String parameter of
                // the (Ljava/lang/String;)V constructor.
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
        /// Named as the connector in the getPushId Register attribute; the runtime calls it when a
        /// managed subclass overrides PushId and needs a native method for Java to call.
        /// </summary>
        static Delegate GetGetPushIdHandler()
        {
            if (cb_getPushId == null)
                cb_getPushId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPushId);
            return cb_getPushId;
        }

        /// <summary>
        /// Runs when Java calls getPushId on an object whose managed type overrides PushId.
        /// DoNotTransfer borrows the caller's reference, and the result is a new local Java string
        /// returned to Java.
        /// </summary>
        static IntPtr n_GetPushId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.PushSwitchStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.PushSwitchStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the incoming Java string with the caller; GetString only copies
            // its characters into a .NET string.
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PushId = p0;
        }

        public virtual unsafe string? PushId
        {
            [Register("getPushId", "()Ljava/lang/String;", "GetGetPushIdHandler")]
            get
            {
                // The call returns a local reference to a Java string; TransferLocalRef lets
                // GetString delete that reference once the text is copied.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getPushId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setPushId", "(Ljava/lang/String;)V", "GetSetPushId_Ljava_lang_String_Handler")]
            set
            {
                // Same ownership pattern as the constructor: the Java copy of value is freed in
                // the finally block whether or not the call succeeds.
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

        static Delegate GetIsSwitchNotificationMessageHandler()
        {
            if (cb_isSwitchNotificationMessage == null)
                cb_isSwitchNotificationMessage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsSwitchNotificationMessage);
            return cb_isSwitchNotificationMessage;
        }

        /// <summary>
        /// Java-side entry for isSwitchNotificationMessage; it reads the managed property, so a
        /// subclass override is the value Java sees.
        /// </summary>
        static bool n_IsSwitchNotificationMessage(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.PushSwitchStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SwitchNotificationMessage;
        }

        static Delegate GetSetSwitchNotificationMessage_ZHandler()
        {
            if (cb_setSwitchNotificationMessage_Z == null)
                cb_setSwitchNotificationMessage_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetSwitchNotificationMessage_Z);
            return cb_setSwitchNotificationMessage_Z;
        }

        static void n_SetSwitchNotificationMessage_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.PushSwitchStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SwitchNotificationMessage = p0;
        }

        public virtual unsafe bool SwitchNotificationMessage
        {
            [Register("isSwitchNotificationMessage", "()Z", "GetIsSwitchNotificationMessageHandler")]
            get
            {
                const string __id = "isSwitchNotificationMessage.()Z";
                // The __id key joins the Java method name and JNI signature; it must match the
                // Java method exactly or the lookup fails when the property is first read.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }

            [Register("setSwitchNotificationMessage", "(Z)V", "GetSetSwitchNotificationMessage_ZHandler")]
            set
            {
                const string __id = "setSwitchNotificationMessage.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The bool is packed as a JNI boolean to fit the (Z)V signature.
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate GetIsSwitchThroughMessageHandler()
        {
            if (cb_isSwitchThroughMessage == null)
                cb_isSwitchThroughMessage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsSwitchThroughMessage);
            return cb_isSwitchThroughMessage;
        }

        /// <summary>
        /// Java-side entry for isSwitchThroughMessage, routed through the managed property in the
        /// same way as the notification switch.
        /// </summary>
        static bool n_IsSwitchThroughMessage(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.PushSwitchStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SwitchThroughMessage;
        }

        static Delegate GetSetSwitchThroughMessage_ZHandler()
        {
            if (cb_setSwitchThroughMessage_Z == null)
                cb_setSwitchThroughMessage_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetSwitchThroughMessage_Z);
            return cb_setSwitchThroughMessage_Z;
        }

        /// <summary>
        /// Lets Java's setSwitchThroughMessage reach a managed override of the setter.
        /// </summary>
        static void n_SetSwitchThroughMessage_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.PushSwitchStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SwitchThroughMessage = p0;
        }

        public virtual unsafe bool SwitchThroughMessage
        {
            [Register("isSwitchThroughMessage", "()Z", "GetIsSwitchThroughMessageHandler")]
            get
            {
                const string __id = "isSwitchThroughMessage.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }

            [Register("setSwitchThroughMessage", "(Z)V", "GetSetSwitchThroughMessage_ZHandler")]
            set
            {
                const string __id = "setSwitchThroughMessage.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate GetParseValueData_Lorg_json_JSONObject_Handler()
        {
            if (cb_parseValueData_Lorg_json_JSONObject_ == null)
                cb_parseValueData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ParseValueData_Lorg_json_JSONObject_);
            return cb_parseValueData_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Java-side entry for parseValueData. The target and the JSONObject argument are both
        /// borrowed references, wrapped as managed peers before the managed ParseValueData runs.
        /// </summary>
        static void n_ParseValueData_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.PushSwitchStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ParseValueData(p0);
        }

        [Register("parseValueData", "(Lorg/json/JSONObject;)V", "GetParseValueData_Lorg_json_JSONObject_Handler")]
        public override unsafe void ParseValueData(global::Org.Json.JSONObject? p0)
        {
            const string __id = "parseValueData.(Lorg/json/JSONObject;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null JSONObject is sent as a zero handle, which Java receives as null.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// The member table that every call above goes through; it ties the JNI class name to this
        /// managed type and caches method lookups.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/meizu/cloud/pushsdk/platform/message/PushSwitchStatus", typeof(PushSwitchStatus));
    }
}
