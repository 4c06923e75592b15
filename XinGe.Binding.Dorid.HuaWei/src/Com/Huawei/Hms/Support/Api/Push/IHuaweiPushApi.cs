namespace Com.Huawei.Hms.Support.Api.Push {

	/// <java-name>
	/// com/huawei/hms/support/api/push/HuaweiPushApi
	/// </java-name>
	[global::Android.Runtime.Register ("com/huawei/hms/support/api/push/HuaweiPushApi", "", "Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApiInvoker")]
	public interface IHuaweiPushApi : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// deleteTags
		/// </java-name>
		[global::Android.Runtime.Register ("deleteTags", "(Lcom/huawei/hms/support/api/client/ApiClient;Ljava/util/List;)Lcom/huawei/hms/su" +
			"pport/api/client/PendingResult;", "GetDeleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_Handler:Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApiInvoker, XinGe.Binding.Dorid.HuaWei")]
		global::Com.Huawei.Hms.Support.Api.Client.PendingResult DeleteTags (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0, global::System.Collections.Generic.IList<string> p1);

		/// <java-name>
		/// deleteToken
		/// </java-name>
		[global::Android.Runtime.Register ("deleteToken", "(Lcom/huawei/hms/support/api/client/ApiClient;Ljava/lang/String;)V", "GetDeleteToken_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_lang_String_Handler:Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApiInvoker, XinGe.Binding.Dorid.HuaWei")]
		void DeleteToken (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0, string p1);

		/// <java-name>
		/// enableReceiveNormalMsg
		/// </java-name>
		[global::Android.Runtime.Register ("enableReceiveNormalMsg", "(Lcom/huawei/hms/support/api/client/ApiClient;Z)V", "GetEnableReceiveNormalMsg_Lcom_huawei_hms_support_api_client_ApiClient_ZHandler:Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApiInvoker, XinGe.Binding.Dorid.HuaWei")]
		void EnableReceiveNormalMsg (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0, bool p1);

		/// <java-name>
		/// enableReceiveNotifyMsg
		/// </java-name>
		[global::Android.Runtime.Register ("enableReceiveNotifyMsg", "(Lcom/huawei/hms/support/api/client/ApiClient;Z)V", "GetEnableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_ZHandler:Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApiInvoker, XinGe.Binding.Dorid.HuaWei")]
		void EnableReceiveNotifyMsg (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0, bool p1);

		/// <java-name>
		/// getPushState
		/// </java-name>
		[global::Android.Runtime.Register ("getPushState", "(Lcom/huawei/hms/support/api/client/ApiClient;)Z", "GetGetPushState_Lcom_huawei_hms_support_api_client_ApiClient_Handler:Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApiInvoker, XinGe.Binding.Dorid.HuaWei")]
		bool GetPushState (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0);

		/// <java-name>
		/// getTags
		/// </java-name>
		[global::Android.Runtime.Register ("getTags", "(Lcom/huawei/hms/support/api/client/ApiClient;)Lcom/huawei/hms/support/api/client" +
			"/PendingResult;", "GetGetTags_Lcom_huawei_hms_support_api_client_ApiClient_Handler:Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApiInvoker, XinGe.Binding.Dorid.HuaWei")]
		global::Com.Huawei.Hms.Support.Api.Client.PendingResult GetTags (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0);

		/// <java-name>
		/// getToken
		/// </java-name>
		[global::Android.Runtime.Register ("getToken", "(Lcom/huawei/hms/support/api/client/ApiClient;)Lcom/huawei/hms/support/api/client" +
			"/PendingResult;", "GetGetToken_Lcom_huawei_hms_support_api_client_ApiClient_Handler:Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApiInvoker, XinGe.Binding.Dorid.HuaWei")]
		global::Com.Huawei.Hms.Support.Api.Client.PendingResult GetToken (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0);

		/// <java-name>
		/// queryAgreement
		/// </java-name>
		[global::Android.Runtime.Register ("queryAgreement", "(Lcom/huawei/hms/support/api/client/ApiClient;)V", "GetQueryAgreement_Lcom_huawei_hms_support_api_client_ApiClient_Handler:Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApiInvoker, XinGe.Binding.Dorid.HuaWei")]
		void QueryAgreement (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0);

		/// <java-name>
		/// setTags
		/// </java-name>
		[global::Android.Runtime.Register ("setTags", "(Lcom/huawei/hms/support/api/client/ApiClient;Ljava/util/Map;)Lcom/huawei/hms/support/" +
			"api/client/PendingResult;", "GetSetTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_Map_Handler:Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApiInvoker, XinGe.Binding.Dorid.HuaWei")]
		global::Com.Huawei.Hms.Support.Api.Client.PendingResult SetTags (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0, global::System.Collections.Generic.IDictionary<string, string> p1);
	}
}
