// Binding of the Java type com.huawei.hms.core.aidl.IMessageEntity (Huawei push SDK), which no shipped file holds: only the members that the app and this binding call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Huawei.Hms.Core.Aidl {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.hms.core.aidl']/interface[@name='IMessageEntity']"
	[Register ("com/huawei/hms/core/aidl/IMessageEntity", "", "Com.Huawei.Hms.Core.Aidl.IMessageEntityInvoker")]
	public partial interface IMessageEntity : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/huawei/hms/core/aidl/IMessageEntity", DoNotGenerateAcw=true)]
	internal partial class IMessageEntityInvoker : global::Java.Lang.Object, IMessageEntity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/core/aidl/IMessageEntity", typeof (IMessageEntityInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IMessageEntityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
