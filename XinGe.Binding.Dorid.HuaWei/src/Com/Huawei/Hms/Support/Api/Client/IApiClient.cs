// Binding of the Java type com.huawei.hms.support.api.client.ApiClient (Huawei push SDK), which no shipped file holds: only the members that the app and this binding call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Huawei.Hms.Support.Api.Client {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.hms.support.api.client']/interface[@name='ApiClient']"
	[Register ("com/huawei/hms/support/api/client/ApiClient", "", "Com.Huawei.Hms.Support.Api.Client.IApiClientInvoker")]
	public partial interface IApiClient : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/huawei/hms/support/api/client/ApiClient", DoNotGenerateAcw=true)]
	internal partial class IApiClientInvoker : global::Java.Lang.Object, IApiClient {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/support/api/client/ApiClient", typeof (IApiClientInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IApiClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
