/*
 * Gives the runtime a concrete managed class for Java objects of the abstract HuaweiApiClient
 * type, so a client created on the Java side can be used from C#. Each member forwards to the Java
 * method of the same name through the shared static _members table. It passes a "name.signature"
 * key that selects the Java method, then converts the raw JNI result back to a managed value.
 * Setters pack their single argument into a one-slot stack array, and object-returning getters
 * hand the returned local reference to a conversion helper. The class keeps no state beyond the
 * Java handle given to its constructor.
 */
namespace Com.Huawei.Hms.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']"
	[global::Android.Runtime.Register ("com/huawei/hms/api/HuaweiApiClient", DoNotGenerateAcw=true)]
	internal unsafe class HuaweiApiClientInvoker : global::Com.Huawei.Hms.Api.HuaweiApiClient {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']"
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/huawei/hms/api/HuaweiApiClient", typeof (HuaweiApiClientInvoker));

		/// <summary>
		/// Wraps an existing Java handle, and creates nothing on the Java side; transfer says
		/// whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		public HuaweiApiClientInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the one static _members, so calls from every instance resolve methods
			// against com/huawei/hms/api/HuaweiApiClient rather than a per-instance table.
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			// Reports the managed peer type registered when _members was built, which is
			// HuaweiApiClientInvoker itself.
			get { return _members.ManagedPeerType; }
		}

		public override bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='isConnected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// The key pairs the Java method name with its JNI signature, no parameters and a
				// boolean (Z) result; null is passed because there are no arguments. The abstract
				// invocation dispatches virtually, so the concrete Java subclass's implementation
				// runs.
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isConnected.()Z", this, null);
				return __rm;
			}
		}

		public override bool IsConnecting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='isConnecting' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isConnecting", "()Z", "GetIsConnectingHandler")]
			get {
				// Same pattern as IsConnected, using the isConnecting key.
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isConnecting.()Z", this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='connect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("connect", "()V", "GetConnectHandler")]
		public override void Connect ()
		{
			// The V in the signature means a void result, so this call itself gives the managed
			// caller no outcome to inspect.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("connect.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='disconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public override void Disconnect ()
		{
			// Mirrors Connect with the disconnect key and no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disconnect.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='setConnectionCallbacks' and count(parameter)=1 and parameter[1][@type='com.huawei.hms.api.HuaweiApiClient.ConnectionCallbacks']]"
		[global::Android.Runtime.Register ("setConnectionCallbacks", "(Lcom/huawei/hms/api/HuaweiApiClient$ConnectionCallbacks;)V", "GetSetConnectionCallbacks_Lcom_huawei_hms_api_HuaweiApiClient_ConnectionCallbacks_Handler")]
		public override unsafe void SetConnectionCallbacks (global::Com.Huawei.Hms.Api.HuaweiApiClient.IConnectionCallbacks p0)
		{
			// The key must match the Java signature exactly, including the $ that marks
			// ConnectionCallbacks as a nested type; any mismatch makes the method lookup fail when
			// the call is made.
			const global::System.String __id = "setConnectionCallbacks.(Lcom/huawei/hms/api/HuaweiApiClient$ConnectionCallbacks;)V";
			// One stack slot holds the single argument; it lives only for this call, so nothing
			// has to be freed afterwards.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null p0 is sent as a zero handle, which Java receives as null. Otherwise p0 is
			// cast to Java.Lang.Object to reach its handle, so an implementation not derived from
			// Java.Lang.Object throws InvalidCastException here.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The filled argument array goes with the key, so the Java setter receives the
			// listener handle as its only parameter.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='setConnectionFailedListener' and count(parameter)=1 and parameter[1][@type='com.huawei.hms.api.HuaweiApiClient.OnConnectionFailedListener']]"
		[global::Android.Runtime.Register ("setConnectionFailedListener", "(Lcom/huawei/hms/api/HuaweiApiClient$OnConnectionFailedListener;)V", "GetSetConnectionFailedListener_Lcom_huawei_hms_api_HuaweiApiClient_OnConnectionFailedListener_Handler")]
		public override unsafe void SetConnectionFailedListener (global::Com.Huawei.Hms.Api.HuaweiApiClient.IOnConnectionFailedListener p0)
		{
			const global::System.String __id = "setConnectionFailedListener.(Lcom/huawei/hms/api/HuaweiApiClient$OnConnectionFailedListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The same null and cast rule as in SetConnectionCallbacks applies to the failure
			// listener.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='setSubAppInfo' and count(parameter)=1 and parameter[1][@type='com.huawei.hms.support.api.client.SubAppInfo']]"
		[global::Android.Runtime.Register ("setSubAppInfo", "(Lcom/huawei/hms/support/api/client/SubAppInfo;)Z", "GetSetSubAppInfo_Lcom_huawei_hms_support_api_client_SubAppInfo_Handler")]
		public override unsafe bool SetSubAppInfo (global::Com.Huawei.Hms.Support.Api.Client.SubAppInfo p0)
		{
			const global::System.String __id = "setSubAppInfo.(Lcom/huawei/hms/support/api/client/SubAppInfo;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null SubAppInfo becomes a zero handle, so Java receives null as the argument.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Z in the key makes this a boolean invocation, and the Java result is returned to
			// the caller unchanged.
			bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		public override string AppID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='getAppID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAppID", "()Ljava/lang/String;", "GetGetAppIDHandler")]
			get {
				const global::System.String __id = "getAppID.()Ljava/lang/String;";

				// The call yields a JniObjectReference holding a JNI local reference to the
				// returned Java string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetString, which converts it to a
				// .NET string and takes over releasing it, so the reference does not linger in the
				// thread's local reference table.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public override global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='getContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const global::System.String __id = "getContext.()Landroid/content/Context;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject returns a managed Context peer for the Java object, with ownership of
				// the local reference passed along as in AppID.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public override string PackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='getPackageName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				const global::System.String __id = "getPackageName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Follows AppID: the local string reference is converted and ownership moves to
				// GetString.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public override string SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='getSessionId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				const global::System.String __id = "getSessionId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same conversion and ownership transfer as AppID, applied to the getSessionId
				// result.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public override global::Com.Huawei.Hms.Support.Api.Client.SubAppInfo SubAppInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='getSubAppInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSubAppInfo", "()Lcom/huawei/hms/support/api/client/SubAppInfo;", "GetGetSubAppInfoHandler")]
			get {
				const global::System.String __id = "getSubAppInfo.()Lcom/huawei/hms/support/api/client/SubAppInfo;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java object as a managed SubAppInfo, taking over the local
				// reference, the counterpart of the handle passed in SetSubAppInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Client.SubAppInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public override string TransportName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.api']/class[@name='HuaweiApiClient']/method[@name='getTransportName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransportName", "()Ljava/lang/String;", "GetGetTransportNameHandler")]
			get {
				const global::System.String __id = "getTransportName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converted like the other string getters, with TransferLocalRef giving GetString
				// ownership of the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
