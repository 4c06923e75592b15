// Binding of the Java type com.xiaomi.push.service.module.PushChannelRegion (Xiaomi push SDK), which no shipped file holds: only the members that the app and this binding call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Xiaomi.Push.Service.Module {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.xiaomi.push.service.module']/class[@name='PushChannelRegion']"
	[global::Android.Runtime.Register ("com/xiaomi/push/service/module/PushChannelRegion", DoNotGenerateAcw=true)]
	public sealed partial class PushChannelRegion : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/push/service/module/PushChannelRegion", typeof (PushChannelRegion));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		internal PushChannelRegion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
