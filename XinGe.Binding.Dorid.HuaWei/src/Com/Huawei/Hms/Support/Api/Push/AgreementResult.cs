/*
 * Wraps the Java class com.huawei.hms.support.api.push.AgreementResult so managed code can read
 * and replace its AgreementResp payload and read its agreement flag. Calls from managed code go
 * out through the shared _members table, which finds Java fields and methods by name and JNI
 * signature. Calls that start in Java and reach a managed subclass come back through the static n_
 * methods, which are found via the handler name in each Register attribute. The protected Resp
 * property reads and writes the Java field directly, while AgreementRes goes through the Java
 * getter and setter, so overriding those methods does not change what Resp sees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Huawei.Hms.Support.Api.Push
{
    [Register("com/huawei/hms/support/api/push/AgreementResult", DoNotGenerateAcw = true)]
    public class AgreementResult : Com.Huawei.Hms.Support.Api.Client.Result
    {
        /// <summary>
        /// One member table per class, keyed by the Java class path; every field access, method
        /// call and constructor in this type resolves through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/huawei/hms/support/api/push/AgreementResult", typeof(AgreementResult));

        /// <summary>
        /// Each delegate is built on first request and then kept in a static field, so the
        /// marshalling delegate stays reachable as long as Java may call through it.
        /// </summary>
        static Delegate cb_getAgreementRes;
        static Delegate cb_setAgreementRes_Lcom_huawei_hms_support_api_entity_push_AgreementResp_;
        static Delegate cb_isAgree;

        [Register("resp")]
        protected Com.Huawei.Hms.Support.Api.Entity.Push.AgreementResp Resp
        {
            get
            {
                // GetObjectValue yields a local reference, and TransferLocalRef hands it to the
                // wrapper, which releases it, so repeated reads do not pile up references; a null
                // Java field gives null.
                var __v = _members.InstanceFields.GetObjectValue("resp.Lcom/huawei/hms/support/api/entity/push/AgreementResp;", this);
                return Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Entity.Push.AgreementResp>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A temporary local reference is made for the value and deleted in finally, so it
                // is freed even when SetValue throws; a null value stores a Java null.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("resp.Lcom/huawei/hms/support/api/entity/push/AgreementResp;", this, new JniObjectReference(native_value));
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
        /// These two tell the base class which Java class and managed type this binding stands for,
        /// so it can tell instances of this exact type from managed subclasses.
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
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// takes over the given reference.
        /// </summary>
        protected AgreementResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe AgreementResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means a Java object is already bound to this instance, and
            // creating another would give one managed peer two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed rather than this class so a managed subclass gets an instance of
            // its own Java class; the handle is bound before FinishCreateInstance runs the Java
            // constructor, so callbacks made during construction find this object.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        static Delegate GetGetAgreementResHandler()
        {
            if (cb_getAgreementRes == null)
                cb_getAgreementRes = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAgreementRes));
            return cb_getAgreementRes;
        }

        static IntPtr n_GetAgreementRes(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this-reference belongs to the JNI call frame and must not
            // be released by the wrapper.
            var __this = Java.Lang.Object.GetObject<AgreementResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AgreementRes);
        }

        static Delegate GetSetAgreementRes_Lcom_huawei_hms_support_api_entity_push_AgreementResp_Handler()
        {
            if (cb_setAgreementRes_Lcom_huawei_hms_support_api_entity_push_AgreementResp_ == null)
                cb_setAgreementRes_Lcom_huawei_hms_support_api_entity_push_AgreementResp_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetAgreementRes_Lcom_huawei_hms_support_api_entity_push_AgreementResp_));
            return cb_setAgreementRes_Lcom_huawei_hms_support_api_entity_push_AgreementResp_;
        }

        static void n_SetAgreementRes_Lcom_huawei_hms_support_api_entity_push_AgreementResp_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<AgreementResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Java argument arrives as a zero handle and becomes null here.
            var p0 = Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Entity.Push.AgreementResp>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AgreementRes = p0;
        }

        public virtual unsafe Com.Huawei.Hms.Support.Api.Entity.Push.AgreementResp AgreementRes
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.support.api.push']/class[@name='AgreementResult']/method[@name='getAgreementRes' and count(parameter)=0]"
            [Register("getAgreementRes", "()Lcom/huawei/hms/support/api/entity/push/AgreementResp;", "GetGetAgreementResHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAgreementRes.()Lcom/huawei/hms/support/api/entity/push/AgreementResp;", this, null);
                return Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Entity.Push.AgreementResp>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.support.api.push']/class[@name='AgreementResult']/method[@name='setAgreementRes' and count(parameter)=1]"
            [Register("setAgreementRes", "(Lcom/huawei/hms/support/api/entity/push/AgreementResp;)V", "GetSetAgreementRes_Lcom_huawei_hms_support_api_entity_push_AgreementResp_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null value is sent as a Java null; otherwise the wrapper's existing handle is
                // passed, with no new reference to clean up.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAgreementRes.(Lcom/huawei/hms/support/api/entity/push/AgreementResp;)V", this, __args);
            }
        }

        static Delegate GetIsAgreeHandler()
        {
            if (cb_isAgree == null)
                cb_isAgree = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsAgree));
            return cb_isAgree;
        }

        static bool n_IsAgree(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AgreementResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A primitive result goes back to Java as is, with no reference to create or release.
            return __this.IsAgree;
        }

        /// <summary>
        /// Read-only: only the Java isAgree getter is bound.
        /// </summary>
        public virtual unsafe bool IsAgree
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.support.api.push']/class[@name='AgreementResult']/method[@name='isAgree' and count(parameter)=0]"
            [Register("isAgree", "()Z", "GetIsAgreeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isAgree.()Z", this, null); }
        }
    }
}
