// Binding of the Java type com.huawei.hms.api.Api (Huawei push SDK), which no shipped file holds: only the members that the app and this binding call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Huawei.Hms.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='Api']"
	[global::Android.Runtime.Register ("com/huawei/hms/api/Api", DoNotGenerateAcw=true)]
	public partial class Api : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/api/Api", typeof (Api));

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

		protected Api (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
