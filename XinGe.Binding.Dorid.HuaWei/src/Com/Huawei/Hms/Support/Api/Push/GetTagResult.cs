/*
 * Wraps the Java class com.huawei.hms.support.api.push.GetTagResult, giving managed code the tag
 * map and the GetTagsResp payload of a Java result object. Tags is read-only and returns a
 * JavaDictionary over the Java Map from getTags. TagsRes reads and writes through the Java
 * getTagsRes and setTagsRes methods, while the protected Resp property reads and writes the Java
 * field resp directly, bypassing those methods. Calls that start in Java and target a managed
 * subclass come back through the static n_ methods, whose delegates are cached in the static cb_
 * fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Huawei.Hms.Support.Api.Push
{
    [Register("com/huawei/hms/support/api/push/GetTagResult", DoNotGenerateAcw = true)]
    public class GetTagResult : Com.Huawei.Hms.Support.Api.Client.Result
    {
        /// <summary>
        /// All Java members are resolved through this table from name-and-signature strings such as
        /// "getTags.()Ljava/util/Map;", so the strings must match the Java class exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/huawei/hms/support/api/push/GetTagResult", typeof(GetTagResult));

        /// <summary>
        /// Built lazily by the Get...Handler methods and held here so the delegates are not
        /// collected while Java holds them.
        /// </summary>
        static Delegate cb_getTags;
        static Delegate cb_getTagsRes;
        static Delegate cb_setTagsRes_Lcom_huawei_hms_support_api_entity_push_GetTagsResp_;

        [Register("resp")]
        protected Com.Huawei.Hms.Support.Api.Entity.Push.GetTagsResp Resp
        {
            get
            {
                // TransferLocalRef lets the wrapper own and release the local reference from the
                // field read; a null field gives null.
                var __v = _members.InstanceFields.GetObjectValue("resp.Lcom/huawei/hms/support/api/entity/push/GetTagsResp;", this);
                return Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Entity.Push.GetTagsResp>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The temporary local reference is always freed in finally, even if SetValue
                // throws; a null value writes a Java null.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("resp.Lcom/huawei/hms/support/api/entity/push/GetTagsResp;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            // Identifies this binding's own Java class and managed type to the base class, so it
            // can tell them apart from managed subclasses.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides who owns the incoming
        /// reference.
        /// </summary>
        protected GetTagResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe GetTagResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // Skips creation when a Java object is already bound, so one managed instance never
            // ends up with two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            // The runtime type is used so a subclass gets its own Java class; binding the handle
            // before FinishCreateInstance runs the Java constructor lets callbacks during
            // construction find this object.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        static Delegate GetGetTagsHandler()
        {
            if (cb_getTags == null)
                cb_getTags = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTags));
            return cb_getTags;
        }

        static IntPtr n_GetTags(IntPtr jnienv, IntPtr native__this)
        {
            // The this-reference is owned by the JNI call, so the wrapper must not release it.
            var __this = Java.Lang.Object.GetObject<GetTagResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed dictionary, possibly from an override, is turned into a local Java Map
            // reference that becomes the Java return value.
            return JavaDictionary<string, string>.ToLocalJniHandle(__this.Tags);
        }

        /// <summary>
        /// getTags returns a Java Map; FromJniHandle wraps it and takes over the local reference,
        /// and a null map gives null.
        /// </summary>
        public virtual unsafe System.Collections.Generic.IDictionary<string, string> Tags
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.support.api.push']/class[@name='GetTagResult']/method[@name='getTags' and count(parameter)=0]"
            [Register("getTags", "()Ljava/util/Map;", "GetGetTagsHandler")]
            get { return Android.Runtime.JavaDictionary<string, string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getTags.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        static Delegate GetGetTagsResHandler()
        {
            if (cb_getTagsRes == null)
                cb_getTagsRes = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTagsRes));
            return cb_getTagsRes;
        }

        static IntPtr n_GetTagsRes(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<GetTagResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The new local reference is handed to Java as the result.
            return JNIEnv.ToLocalJniHandle(__this.TagsRes);
        }

        static Delegate GetSetTagsRes_Lcom_huawei_hms_support_api_entity_push_GetTagsResp_Handler()
        {
            if (cb_setTagsRes_Lcom_huawei_hms_support_api_entity_push_GetTagsResp_ == null)
                cb_setTagsRes_Lcom_huawei_hms_support_api_entity_push_GetTagsResp_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetTagsRes_Lcom_huawei_hms_support_api_entity_push_GetTagsResp_));
            return cb_setTagsRes_Lcom_huawei_hms_support_api_entity_push_GetTagsResp_;
        }

        static void n_SetTagsRes_Lcom_huawei_hms_support_api_entity_push_GetTagsResp_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<GetTagResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero handle for a null Java argument becomes null.
            var p0 = Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Entity.Push.GetTagsResp>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TagsRes = p0;
        }

        public virtual unsafe Com.Huawei.Hms.Support.Api.Entity.Push.GetTagsResp TagsRes
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.support.api.push']/class[@name='GetTagResult']/method[@name='getTagsRes' and count(parameter)=0]"
            [Register("getTagsRes", "()Lcom/huawei/hms/support/api/entity/push/GetTagsResp;", "GetGetTagsResHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTagsRes.()Lcom/huawei/hms/support/api/entity/push/GetTagsResp;", this, null);
                // The wrapper takes ownership of the returned local reference and frees it.
                return Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Entity.Push.GetTagsResp>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.support.api.push']/class[@name='GetTagResult']/method[@name='setTagsRes' and count(parameter)=1]"
            [Register("setTagsRes", "(Lcom/huawei/hms/support/api/entity/push/GetTagsResp;)V", "GetSetTagsRes_Lcom_huawei_hms_support_api_entity_push_GetTagsResp_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null becomes a Java null; otherwise the existing handle is passed, so no
                // reference needs deleting.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTagsRes.(Lcom/huawei/hms/support/api/entity/push/GetTagsResp;)V", this, __args);
            }
        }
    }
}
