// Binding of the Java type com.huawei.hms.support.api.client.SubAppInfo (Huawei push SDK), which no shipped file holds: only the members that the app and this binding call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Huawei.Hms.Support.Api.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.hms.support.api.client']/class[@name='SubAppInfo']"
	[global::Android.Runtime.Register ("com/huawei/hms/support/api/client/SubAppInfo", DoNotGenerateAcw=true)]
	public partial class SubAppInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/support/api/client/SubAppInfo", typeof (SubAppInfo));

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

		protected SubAppInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
