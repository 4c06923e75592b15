/*
 * Wraps the Java class com.huawei.hms.support.api.push.HandleTagsResult, exposing its TagsResp
 * payload to managed code. TagsRes goes through the Java getTagsRes and setTagsRes methods, while
 * the protected Resp property works on the Java field resp directly and so bypasses any override
 * of those methods. Managed calls out and Java calls back in both depend on the _members table and
 * the cached cb_ delegates, with n_ methods unwrapping Java handles into managed objects before
 * reaching the virtual property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Huawei.Hms.Support.Api.Push
{
    [Register("com/huawei/hms/support/api/push/HandleTagsResult", DoNotGenerateAcw = true)]
    public class HandleTagsResult : Com.Huawei.Hms.Support.Api.Client.Result
    {
        /// <summary>
        /// Lookup table for every Java member used here, keyed by name and JNI signature strings.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/huawei/hms/support/api/push/HandleTagsResult", typeof(HandleTagsResult));

        /// <summary>
        /// Created once on first request and kept so the delegate stays alive while Java can call
        /// it.
        /// </summary>
        static Delegate cb_getTagsRes;
        static Delegate cb_setTagsRes_Lcom_huawei_hms_support_api_entity_push_TagsResp_;

        [Register("resp")]
        protected Com.Huawei.Hms.Support.Api.Entity.Push.TagsResp Resp
        {
            get
            {
                // The local reference from the field read is handed to the wrapper with
                // TransferLocalRef, which frees it.
                var __v = _members.InstanceFields.GetObjectValue("resp.Lcom/huawei/hms/support/api/entity/push/TagsResp;", this);
                return Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Entity.Push.TagsResp>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Deleted in finally so the temporary reference never outlives the call, even on
                // failure.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("resp.Lcom/huawei/hms/support/api/entity/push/TagsResp;", this, new JniObjectReference(native_value));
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

        /// <summary>
        /// Lets the base class recognise this exact binding type as opposed to a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// For wrapping an existing Java object; transfer controls ownership of the reference.
        /// </summary>
        protected HandleTagsResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe HandleTagsResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // An already bound handle means the Java object exists, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing the runtime type gives subclasses their own Java class, and the handle is
            // set before the Java constructor runs so callbacks during construction reach this
            // object.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        static Delegate GetGetTagsResHandler()
        {
            if (cb_getTagsRes == null)
                cb_getTagsRes = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTagsRes));
            return cb_getTagsRes;
        }

        static IntPtr n_GetTagsRes(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the JNI frame owns the this-reference.
            var __this = Java.Lang.Object.GetObject<HandleTagsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a fresh local reference as the Java result.
            return JNIEnv.ToLocalJniHandle(__this.TagsRes);
        }

        static Delegate GetSetTagsRes_Lcom_huawei_hms_support_api_entity_push_TagsResp_Handler()
        {
            if (cb_setTagsRes_Lcom_huawei_hms_support_api_entity_push_TagsResp_ == null)
                cb_setTagsRes_Lcom_huawei_hms_support_api_entity_push_TagsResp_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetTagsRes_Lcom_huawei_hms_support_api_entity_push_TagsResp_));
            return cb_setTagsRes_Lcom_huawei_hms_support_api_entity_push_TagsResp_;
        }

        static void n_SetTagsRes_Lcom_huawei_hms_support_api_entity_push_TagsResp_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<HandleTagsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Java argument arrives as a zero handle and becomes null.
            var p0 = Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Entity.Push.TagsResp>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TagsRes = p0;
        }

        public virtual unsafe Com.Huawei.Hms.Support.Api.Entity.Push.TagsResp TagsRes
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.support.api.push']/class[@name='HandleTagsResult']/method[@name='getTagsRes' and count(parameter)=0]"
            [Register("getTagsRes", "()Lcom/huawei/hms/support/api/entity/push/TagsResp;", "GetGetTagsResHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTagsRes.()Lcom/huawei/hms/support/api/entity/push/TagsResp;", this, null);
                // TransferLocalRef makes the wrapper free the returned local reference.
                return Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Entity.Push.TagsResp>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.support.api.push']/class[@name='HandleTagsResult']/method[@name='setTagsRes' and count(parameter)=1]"
            [Register("setTagsRes", "(Lcom/huawei/hms/support/api/entity/push/TagsResp;)V", "GetSetTagsRes_Lcom_huawei_hms_support_api_entity_push_TagsResp_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null value is passed as a Java null, otherwise the current handle is sent
                // without a new reference.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTagsRes.(Lcom/huawei/hms/support/api/entity/push/TagsResp;)V", this, __args);
            }
        }
    }
}
