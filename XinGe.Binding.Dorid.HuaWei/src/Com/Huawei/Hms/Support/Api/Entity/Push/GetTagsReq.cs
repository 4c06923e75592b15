/*
 * Gives C# code a managed peer for the Java class
 * com/huawei/hms/support/api/entity/push/GetTagsReq, which implements IMessageEntity. The _members
 * table, keyed by that Java class name, supplies the class handle and the no-argument constructor
 * call the JNI runtime needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Huawei.Hms.Support.Api.Entity.Push {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.hms.support.api.entity.push']/class[@name='GetTagsReq']"
	[global::Android.Runtime.RegisterAttribute ("com/huawei/hms/support/api/entity/push/GetTagsReq", DoNotGenerateAcw=true)]
	public class GetTagsReq : global::Java.Lang.Object, global::Com.Huawei.Hms.Core.Aidl.IMessageEntity {
		internal new static IntPtr class_ref {
			get {
				// The same handle as ThresholdClass, both taken from _members.JniPeerType.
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
		/// The runtime calls this to bind an object that already exists on the Java side.
		/// </summary>
		protected GetTagsReq (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/support/api/entity/push/GetTagsReq", typeof (GetTagsReq));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.huawei.hms.support.api.entity.push']/class[@name='GetTagsReq']/constructor[@name='GetTagsReq' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetTagsReq () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was already set, so the Java object is not built twice.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object whose handle SetHandle just stored; it
			// must follow that call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
