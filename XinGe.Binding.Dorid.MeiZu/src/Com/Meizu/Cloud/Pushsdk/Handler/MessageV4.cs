/*
 * Binds a Java MessageV3 subclass that adds an ActVideoSetting value and a static Parse, which
 * builds a MessageV4 from a MessageV3 on the Java side. Managed reads and writes of
 * ActVideoSetting call the Java getter and setter. The static n_ connectors route Java calls of
 * those methods back to the C# property, so a subclass override takes effect in both directions.
 * Instances come from the two constructors, from Parse, or from a Parcel through the CREATOR
 * field.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk.Handler
{
    [Register("com/meizu/cloud/pushsdk/handler/MessageV4", DoNotGenerateAcw = true)]
    public class MessageV4 : MessageV3
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/meizu/cloud/pushsdk/handler/MessageV4", typeof(MessageV4));

        /// <summary>
        /// Connector delegates, created on first use and then reused. Java reaches them through the
        /// handler names in the Register attributes on ActVideoSetting.
        /// </summary>
        static Delegate cb_getActVideoSetting;
        static Delegate cb_setActVideoSetting_Lcom_meizu_cloud_pushsdk_notification_model_ActVideoSetting_;

        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // Each read asks Java for the static field again, and nothing is cached here.
                const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<IParcelableCreator>(__v.Handle, JniHandleOwnership.TransferLocalRef);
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected MessageV4(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe MessageV4() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a Java object is already attached to this instance.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // The runtime type is passed so a C# subclass gets its own Java counterpart. SetHandle
            // must come before FinishCreateInstance, which runs the Java constructor on that
            // handle.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe MessageV4(Parcel p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/os/Parcel;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null Parcel is passed to the Java constructor as null rather than rejected here.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

#pragma warning disable 0169
        static Delegate GetGetActVideoSettingHandler()
        {
            if (cb_getActVideoSetting == null)
                cb_getActVideoSetting = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetActVideoSetting);
            return cb_getActVideoSetting;
        }

        /// <summary>
        /// Java calls this when it invokes getActVideoSetting. ToLocalJniHandle returns a new local
        /// reference, which the Java caller then owns.
        /// </summary>
        static IntPtr n_GetActVideoSetting(IntPtr jnienv, IntPtr native__this)
        {
            MessageV4 __this = global::Java.Lang.Object.GetObject<MessageV4>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ActVideoSetting);
        }

        static Delegate GetSetActVideoSetting_Lcom_meizu_cloud_pushsdk_notification_model_ActVideoSetting_Handler()
        {
            if (cb_setActVideoSetting_Lcom_meizu_cloud_pushsdk_notification_model_ActVideoSetting_ == null)
                cb_setActVideoSetting_Lcom_meizu_cloud_pushsdk_notification_model_ActVideoSetting_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetActVideoSetting_Lcom_meizu_cloud_pushsdk_notification_model_ActVideoSetting_);
            return cb_setActVideoSetting_Lcom_meizu_cloud_pushsdk_notification_model_ActVideoSetting_;
        }

        /// <summary>
        /// Java's setActVideoSetting lands here and is forwarded to the C# setter, so an override
        /// sees values that Java sets.
        /// </summary>
        static void n_SetActVideoSetting_Lcom_meizu_cloud_pushsdk_notification_model_ActVideoSetting_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MessageV4 __this = global::Java.Lang.Object.GetObject<MessageV4>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Meizu.Cloud.Pushsdk.Notification.Model.ActVideoSetting p0 = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.ActVideoSetting>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ActVideoSetting = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so a subclass can intercept it. The base getter and setter only call the Java
        /// methods.
        /// </summary>
        public virtual unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.ActVideoSetting ActVideoSetting
        {
            [Register("getActVideoSetting", "()Lcom/meizu/cloud/pushsdk/notification/model/ActVideoSetting;", "GetGetActVideoSettingHandler")]
            get
            {
                const string __id = "getActVideoSetting.()Lcom/meizu/cloud/pushsdk/notification/model/ActVideoSetting;";
                // The result arrives as a local reference, and TransferLocalRef makes the wrapper
                // take it over.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.ActVideoSetting>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setActVideoSetting", "(Lcom/meizu/cloud/pushsdk/notification/model/ActVideoSetting;)V", "GetSetActVideoSetting_Lcom_meizu_cloud_pushsdk_notification_model_ActVideoSetting_Handler")]
            set
            {
                const string __id = "setActVideoSetting.(Lcom/meizu/cloud/pushsdk/notification/model/ActVideoSetting;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null value is sent to Java as a zero handle, that is, as null.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// A static Java call, so no instance is needed. The argument is passed as is, null
        /// included, and the wrapper built by GetObject owns the returned reference.
        /// </summary>
        [Register("parse", "(Lcom/meizu/cloud/pushsdk/handler/MessageV3;)Lcom/meizu/cloud/pushsdk/handler/MessageV4;", "")]
        public static unsafe MessageV4 Parse(MessageV3 p0)
        {
            const string __id = "parse.(Lcom/meizu/cloud/pushsdk/handler/MessageV3;)Lcom/meizu/cloud/pushsdk/handler/MessageV4;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<MessageV4>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
