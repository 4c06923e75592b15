// Binding of the Java type com.huawei.hms.api.HuaweiApiClient (Huawei push SDK), which no shipped file holds: only the members that the app and this binding call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Huawei.Hms.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']"
	[global::Android.Runtime.Register ("com/huawei/hms/api/HuaweiApiClient", DoNotGenerateAcw=true)]
	public abstract partial class HuaweiApiClient : global::Java.Lang.Object, global::Com.Huawei.Hms.Support.Api.Client.IApiClient {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.hms.api']/interface[@name='HuaweiApiClient.ConnectionCallbacks']"
		[Register ("com/huawei/hms/api/HuaweiApiClient$ConnectionCallbacks", "", "Com.Huawei.Hms.Api.HuaweiApiClient/IConnectionCallbacksInvoker")]
		public partial interface IConnectionCallbacks : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.hms.api']/interface[@name='HuaweiApiClient.OnConnectionFailedListener']"
		[Register ("com/huawei/hms/api/HuaweiApiClient$OnConnectionFailedListener", "", "Com.Huawei.Hms.Api.HuaweiApiClient/IOnConnectionFailedListenerInvoker")]
		public partial interface IOnConnectionFailedListener : IJavaObject, IJavaPeerable {
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/api/HuaweiApiClient", typeof (HuaweiApiClient));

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

		protected HuaweiApiClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/constructor[@name='HuaweiApiClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HuaweiApiClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public abstract bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")] get;
		}

		public abstract bool IsConnecting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='isConnecting' and count(parameter)=0]"
			[Register ("isConnecting", "()Z", "GetIsConnectingHandler")] get;
		}

		public abstract string AppID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='getAppID' and count(parameter)=0]"
			[Register ("getAppID", "()Ljava/lang/String;", "GetGetAppIDHandler")] get;
		}

		public abstract global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")] get;
		}

		public abstract string PackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='getPackageName' and count(parameter)=0]"
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")] get;
		}

		public abstract string SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='getSessionId' and count(parameter)=0]"
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")] get;
		}

		public abstract global::Com.Huawei.Hms.Support.Api.Client.SubAppInfo SubAppInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='getSubAppInfo' and count(parameter)=0]"
			[Register ("getSubAppInfo", "()Lcom/huawei/hms/support/api/client/SubAppInfo;", "GetGetSubAppInfoHandler")] get;
		}

		public abstract string TransportName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='getTransportName' and count(parameter)=0]"
			[Register ("getTransportName", "()Ljava/lang/String;", "GetGetTransportNameHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler")]
		public abstract void Connect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public abstract void Disconnect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='setConnectionCallbacks' and count(parameter)=1 and parameter[1][@type='com.huawei.hms.api.HuaweiApiClient.ConnectionCallbacks']]"
		[Register ("setConnectionCallbacks", "(Lcom/huawei/hms/api/HuaweiApiClient$ConnectionCallbacks;)V", "GetSetConnectionCallbacks_Lcom_huawei_hms_api_HuaweiApiClient_ConnectionCallbacks_Handler")]
		public abstract void SetConnectionCallbacks (global::Com.Huawei.Hms.Api.HuaweiApiClient.IConnectionCallbacks p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='setConnectionFailedListener' and count(parameter)=1 and parameter[1][@type='com.huawei.hms.api.HuaweiApiClient.OnConnectionFailedListener']]"
		[Register ("setConnectionFailedListener", "(Lcom/huawei/hms/api/HuaweiApiClient$OnConnectionFailedListener;)V", "GetSetConnectionFailedListener_Lcom_huawei_hms_api_HuaweiApiClient_OnConnectionFailedListener_Handler")]
		public abstract void SetConnectionFailedListener (global::Com.Huawei.Hms.Api.HuaweiApiClient.IOnConnectionFailedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='setSubAppInfo' and count(parameter)=1 and parameter[1][@type='com.huawei.hms.support.api.client.SubAppInfo']]"
		[Register ("setSubAppInfo", "(Lcom/huawei/hms/support/api/client/SubAppInfo;)Z", "GetSetSubAppInfo_Lcom_huawei_hms_support_api_client_SubAppInfo_Handler")]
		public abstract bool SetSubAppInfo (global::Com.Huawei.Hms.Support.Api.Client.SubAppInfo p0);
	}
}
