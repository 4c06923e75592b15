/*
 * Wraps the Java class com/huawei/hms/support/api/entity/push/EnableNotifyResp as a managed peer,
 * so C# code can create one and pass it wherever an IMessageEntity is expected. Every class-handle
 * and type lookup goes through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Huawei.Hms.Support.Api.Entity.Push {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.hms.support.api.entity.push']/class[@name='EnableNotifyResp']"
	[global::Android.Runtime.RegisterAttribute ("com/huawei/hms/support/api/entity/push/EnableNotifyResp", DoNotGenerateAcw=true)]
	public class EnableNotifyResp : global::Java.Lang.Object, global::Com.Huawei.Hms.Core.Aidl.IMessageEntity {
		internal new static IntPtr class_ref {
			get {
				// Reads the Java class handle from _members; ThresholdClass returns the same
				// handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected EnableNotifyResp (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/support/api/entity/push/EnableNotifyResp", typeof (EnableNotifyResp));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.huawei.hms.support.api.entity.push']/class[@name='EnableNotifyResp']/constructor[@name='EnableNotifyResp' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EnableNotifyResp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero value means a peer is already
			// bound and no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the local reference returned by StartCreateInstance, so that
			// reference is released once the handle is set.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
