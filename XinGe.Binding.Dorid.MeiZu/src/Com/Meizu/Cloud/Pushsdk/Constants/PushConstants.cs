/*
 * Mirrors a Java class as C# string keys, action names and integer codes. Every member is a const,
 * so its value is copied into calling code when that code compiles and nothing here touches Java
 * at run time. Changing a value therefore means recompiling the callers. Several names share one
 * value: ExtraAppPushId and ExtraRegistrationId are both "registration_id". ExtraAppPushMessage,
 * ExtraPushMessage and MzPushMessageMethodActionMessage are all "message". ExtraSender,
 * RegisterPackageName and UnregisterPackageName are all "sender". Two names with the same value
 * cannot both be case labels in one switch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk.Constants {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/constants/PushConstants", DoNotGenerateAcw=true)]
	public abstract class PushConstants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='BROADCAST_MESSAGE_ARRIVE']"
		[Register ("BROADCAST_MESSAGE_ARRIVE")]
		public const int BroadcastMessageArrive = (int) 2100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='C2DM_INTENT']"
		[Register ("C2DM_INTENT")]
		public const string C2dmIntent = (string) "com.meizu.c2dm.intent.RECEIVE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='CLICK_TYPE']"
		[Register ("CLICK_TYPE")]
		public const string ClickType = (string) "clickType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='CLICK_TYPE_ACTIVITY']"
		[Register ("CLICK_TYPE_ACTIVITY")]
		public const int ClickTypeActivity = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='CLICK_TYPE_LAUNCHER_ACTIVITY']"
		[Register ("CLICK_TYPE_LAUNCHER_ACTIVITY")]
		public const int ClickTypeLauncherActivity = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='CLICK_TYPE_SELF_DEFINE_ACTION']"
		[Register ("CLICK_TYPE_SELF_DEFINE_ACTION")]
		public const int ClickTypeSelfDefineAction = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='CLICK_TYPE_WEB']"
		[Register ("CLICK_TYPE_WEB")]
		public const int ClickTypeWeb = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='CONTENT']"
		[Register ("CONTENT")]
		public const string Content = (string) "content";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='DELAY_NOTIFICATION']"
		[Register ("DELAY_NOTIFICATION")]
		public const int DelayNotification = (int) 2202;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='DOWN_LOAD_LARGE_ICON_ERROR']"
		[Register ("DOWN_LOAD_LARGE_ICON_ERROR")]
		public const int DownLoadLargeIconError = (int) 2300;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='DOWN_LOAD_LARGE_ICON_SUCCESS']"
		[Register ("DOWN_LOAD_LARGE_ICON_SUCCESS")]
		public const int DownLoadLargeIconSuccess = (int) 2301;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXPIRE_NOTIFICATION']"
		[Register ("EXPIRE_NOTIFICATION")]
		public const int ExpireNotification = (int) 2200;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA']"
		[Register ("EXTRA")]
		public const string Extra = (string) "extra";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_APPLICATION_PENDING_INTENT']"
		[Register ("EXTRA_APPLICATION_PENDING_INTENT")]
		public const string ExtraApplicationPendingIntent = (string) "app";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_APP_IS_UNREGISTER_SUCCESS']"
		[Register ("EXTRA_APP_IS_UNREGISTER_SUCCESS")]
		public const string ExtraAppIsUnregisterSuccess = (string) "extra_app_is_unregister_success";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_APP_PUSH_ID']"
		[Register ("EXTRA_APP_PUSH_ID")]
		public const string ExtraAppPushId = (string) "registration_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_APP_PUSH_MESSAGE']"
		[Register ("EXTRA_APP_PUSH_MESSAGE")]
		public const string ExtraAppPushMessage = (string) "message";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_APP_PUSH_REGISTER_STATUS']"
		[Register ("EXTRA_APP_PUSH_REGISTER_STATUS")]
		public const string ExtraAppPushRegisterStatus = (string) "extra_app_push_register_status";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_APP_PUSH_RESPONSE_NOTIFICATION_MESSAGE']"
		[Register ("EXTRA_APP_PUSH_RESPONSE_NOTIFICATION_MESSAGE")]
		public const string ExtraAppPushResponseNotificationMessage = (string) "extra_app_push_response_notification_message";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_APP_PUSH_SCHEDULE_NOTIFICATION_MESSAGE']"
		[Register ("EXTRA_APP_PUSH_SCHEDULE_NOTIFICATION_MESSAGE")]
		public const string ExtraAppPushScheduleNotificationMessage = (string) "extra_app_push_schedule_notification_message";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_APP_PUSH_SEQ_ID']"
		[Register ("EXTRA_APP_PUSH_SEQ_ID")]
		public const string ExtraAppPushSeqId = (string) "extra_app_push_seq_Id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_APP_PUSH_SERVICE_DEFAULT_PACKAGE_NAME']"
		[Register ("EXTRA_APP_PUSH_SERVICE_DEFAULT_PACKAGE_NAME")]
		public const string ExtraAppPushServiceDefaultPackageName = (string) "extra_app_push_service_default_package_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_APP_PUSH_SUBALIAS_STATUS']"
		[Register ("EXTRA_APP_PUSH_SUBALIAS_STATUS")]
		public const string ExtraAppPushSubaliasStatus = (string) "extra_app_push_sub_alias_status";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_APP_PUSH_SUBTAGS_STATUS']"
		[Register ("EXTRA_APP_PUSH_SUBTAGS_STATUS")]
		public const string ExtraAppPushSubtagsStatus = (string) "extra_app_push_sub_tags_status";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_APP_PUSH_SWITCH_SETTING_PACKAGE_NAME']"
		[Register ("EXTRA_APP_PUSH_SWITCH_SETTING_PACKAGE_NAME")]
		public const string ExtraAppPushSwitchSettingPackageName = (string) "extra_app_push_switch_package_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_APP_PUSH_SWITCH_SETTING_STATUS']"
		[Register ("EXTRA_APP_PUSH_SWITCH_SETTING_STATUS")]
		public const string ExtraAppPushSwitchSettingStatus = (string) "extra_app_push_switch_setting_status";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_APP_PUSH_SWITCH_SETTING_TYPE']"
		[Register ("EXTRA_APP_PUSH_SWITCH_SETTING_TYPE")]
		public const string ExtraAppPushSwitchSettingType = (string) "extra_app_push_switch_setting_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_APP_PUSH_SWITCH_STATUS']"
		[Register ("EXTRA_APP_PUSH_SWITCH_STATUS")]
		public const string ExtraAppPushSwitchStatus = (string) "extra_app_push_switch_status";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_APP_PUSH_TASK_ID']"
		[Register ("EXTRA_APP_PUSH_TASK_ID")]
		public const string ExtraAppPushTaskId = (string) "extra_app_push_task_Id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_APP_PUSH_TASK_TIMES_TAMP']"
		[Register ("EXTRA_APP_PUSH_TASK_TIMES_TAMP")]
		public const string ExtraAppPushTaskTimesTamp = (string) "extra_app_push_task_timestamp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_APP_PUSH_UNREGISTER_STATUS']"
		[Register ("EXTRA_APP_PUSH_UNREGISTER_STATUS")]
		public const string ExtraAppPushUnregisterStatus = (string) "extra_app_push_un_register_status";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_GET_NOTIFICATION_PACKAGE_NAME']"
		[Register ("EXTRA_GET_NOTIFICATION_PACKAGE_NAME")]
		public const string ExtraGetNotificationPackageName = (string) "extra_notification_package_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_PUSH_MESSAGE']"
		[Register ("EXTRA_PUSH_MESSAGE")]
		public const string ExtraPushMessage = (string) "message";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_REGISTRATION_ERROR']"
		[Register ("EXTRA_REGISTRATION_ERROR")]
		public const string ExtraRegistrationError = (string) "registration_error";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_REGISTRATION_ID']"
		[Register ("EXTRA_REGISTRATION_ID")]
		public const string ExtraRegistrationId = (string) "registration_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_SENDER']"
		[Register ("EXTRA_SENDER")]
		public const string ExtraSender = (string) "sender";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='EXTRA_UNREGISTERED']"
		[Register ("EXTRA_UNREGISTERED")]
		public const string ExtraUnregistered = (string) "unregistered";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='INTENT_ACTIVITY_NAME']"
		[Register ("INTENT_ACTIVITY_NAME")]
		public const string IntentActivityName = (string) "activity";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='IS_DISCARD']"
		[Register ("IS_DISCARD")]
		public const string IsDiscard = (string) "isDiscard";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='KEY_PUSH_ID']"
		[Register ("KEY_PUSH_ID")]
		public const string KeyPushId = (string) "pushId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='KEY_PUSH_ID_EXPIRE_TIME']"
		[Register ("KEY_PUSH_ID_EXPIRE_TIME")]
		public const string KeyPushIdExpireTime = (string) "pushId_expire_time";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_MESSAGE_METHOD']"
		[Register ("MZ_PUSH_MESSAGE_METHOD")]
		public const string MzPushMessageMethod = (string) "method";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_MESSAGE_METHOD_ACTION_MESSAGE']"
		[Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_MESSAGE")]
		public const string MzPushMessageMethodActionMessage = (string) "message";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_MESSAGE_METHOD_ACTION_NOTIFICATION_DELETE']"
		[Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_NOTIFICATION_DELETE")]
		public const string MzPushMessageMethodActionNotificationDelete = (string) "notification_delete";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_MESSAGE_METHOD_ACTION_NOTIFICATION_SHOW']"
		[Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_NOTIFICATION_SHOW")]
		public const string MzPushMessageMethodActionNotificationShow = (string) "notification_show";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_MESSAGE_METHOD_ACTION_NOTIFICATION_SHOW_V3']"
		[Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_NOTIFICATION_SHOW_V3")]
		public const string MzPushMessageMethodActionNotificationShowV3 = (string) "notification_show_v3";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_MESSAGE_METHOD_ACTION_PRIVATE']"
		[Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_PRIVATE")]
		public const string MzPushMessageMethodActionPrivate = (string) "private";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_MESSAGE_METHOD_ACTION_PUSH_STATUS']"
		[Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_PUSH_STATUS")]
		public const string MzPushMessageMethodActionPushStatus = (string) "push_status";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_MESSAGE_METHOD_ACTION_REGISTER_STATUS']"
		[Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_REGISTER_STATUS")]
		public const string MzPushMessageMethodActionRegisterStatus = (string) "register_status";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_MESSAGE_METHOD_ACTION_RESPONSE_NOTIFICATION_MESSAGE']"
		[Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_RESPONSE_NOTIFICATION_MESSAGE")]
		public const string MzPushMessageMethodActionResponseNotificationMessage = (string) "response_notification_message";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_MESSAGE_METHOD_ACTION_SCHEDULE_NOTIFICATION']"
		[Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_SCHEDULE_NOTIFICATION")]
		public const string MzPushMessageMethodActionScheduleNotification = (string) "schedule_notification";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_MESSAGE_METHOD_ACTION_SUBALIAS_STATUS']"
		[Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_SUBALIAS_STATUS")]
		public const string MzPushMessageMethodActionSubaliasStatus = (string) "sub_alias_status";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_MESSAGE_METHOD_ACTION_SUBTAGS_STATUS']"
		[Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_SUBTAGS_STATUS")]
		public const string MzPushMessageMethodActionSubtagsStatus = (string) "sub_tags_status";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_MESSAGE_METHOD_ACTION_UNREGISTER_STATUS']"
		[Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_UNREGISTER_STATUS")]
		public const string MzPushMessageMethodActionUnregisterStatus = (string) "un_register_status";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_MESSAGE_STATISTICS_IMEI_KEY']"
		[Register ("MZ_PUSH_MESSAGE_STATISTICS_IMEI_KEY")]
		public const string MzPushMessageStatisticsImeiKey = (string) "statistics_imei_key";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_ON_GET_NOTIFICATION_MESSAGE']"
		[Register ("MZ_PUSH_ON_GET_NOTIFICATION_MESSAGE")]
		public const string MzPushOnGetNotificationMessage = (string) "com.meizu.flyme.push.intent.GET_NOTIFICATION_MESSAGE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_ON_MESSAGE_ACTION']"
		[Register ("MZ_PUSH_ON_MESSAGE_ACTION")]
		public const string MzPushOnMessageAction = (string) "com.meizu.flyme.push.intent.MESSAGE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_ON_MESSAGE_SWITCH_SETTING']"
		[Register ("MZ_PUSH_ON_MESSAGE_SWITCH_SETTING")]
		public const string MzPushOnMessageSwitchSetting = (string) "com.meizu.flyme.push.intent.MESSAGE_SWITCH";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_ON_REGISTER_ACTION']"
		[Register ("MZ_PUSH_ON_REGISTER_ACTION")]
		public const string MzPushOnRegisterAction = (string) "com.meizu.flyme.push.intent.REGISTER.FEEDBACK";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_ON_START_PUSH_REGISTER']"
		[Register ("MZ_PUSH_ON_START_PUSH_REGISTER")]
		public const string MzPushOnStartPushRegister = (string) "com.meizu.flyme.push.intent.REGISTER";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_ON_STOP_PUSH_REGISTER']"
		[Register ("MZ_PUSH_ON_STOP_PUSH_REGISTER")]
		public const string MzPushOnStopPushRegister = (string) "com.meizu.flyme.push.intent.UNREGISTER";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_ON_UNREGISTER_ACTION']"
		[Register ("MZ_PUSH_ON_UNREGISTER_ACTION")]
		public const string MzPushOnUnregisterAction = (string) "com.meizu.flyme.push.intent.UNREGISTER.FEEDBACK";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_PRIVATE_MESSAGE']"
		[Register ("MZ_PUSH_PRIVATE_MESSAGE")]
		public const string MzPushPrivateMessage = (string) "pushMessage";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='MZ_PUSH_SERVICE_ACTION']"
		[Register ("MZ_PUSH_SERVICE_ACTION")]
		public const string MzPushServiceAction = (string) "com.meizu.cloud.pushservice.action.PUSH_SERVICE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='NOTIFICATIONSERVICE_SEND_MESSAGE']"
		[Register ("NOTIFICATIONSERVICE_SEND_MESSAGE")]
		public const int NotificationserviceSendMessage = (int) 2003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='NOTIFICATIONSERVICE_SEND_MESSAGE_BROADCAST']"
		[Register ("NOTIFICATIONSERVICE_SEND_MESSAGE_BROADCAST")]
		public const int NotificationserviceSendMessageBroadcast = (int) 2005;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='NOTIFICATIONSERVICE_SEND_MESSAGE_ERROR']"
		[Register ("NOTIFICATIONSERVICE_SEND_MESSAGE_ERROR")]
		public const int NotificationserviceSendMessageError = (int) 2004;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='NOTIFY_TYPE']"
		[Register ("NOTIFY_TYPE")]
		public const string NotifyType = (string) "notify_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='ONTIME_NOTIFICATION']"
		[Register ("ONTIME_NOTIFICATION")]
		public const int OntimeNotification = (int) 2201;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='PARAMS']"
		[Register ("PARAMS")]
		public const string Params = (string) "parameters";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='PUSHSERVICE_INFO_SENDMESSAGE_BY_BROADCAST']"
		[Register ("PUSHSERVICE_INFO_SENDMESSAGE_BY_BROADCAST")]
		public const int PushserviceInfoSendmessageByBroadcast = (int) 1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='PUSHSERVICE_INFO_SENDMESSAGE_BY_NOTIFICATIONSERVICE']"
		[Register ("PUSHSERVICE_INFO_SENDMESSAGE_BY_NOTIFICATIONSERVICE")]
		public const int PushserviceInfoSendmessageByNotificationservice = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='PUSHSERVICE_INFO_SENDMESSAGE_BY_NOTIFICATIONSERVICE_ERROR']"
		[Register ("PUSHSERVICE_INFO_SENDMESSAGE_BY_NOTIFICATIONSERVICE_ERROR")]
		public const int PushserviceInfoSendmessageByNotificationserviceError = (int) 1002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='PUSH_ID_PREFERENCE_NAME']"
		[Register ("PUSH_ID_PREFERENCE_NAME")]
		public const string PushIdPreferenceName = (string) "com.meizu.flyme.push";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='PUSH_NOTIFICATION_CREATE_TIMES_TAMP']"
		[Register ("PUSH_NOTIFICATION_CREATE_TIMES_TAMP")]
		public const string PushNotificationCreateTimesTamp = (string) "tt";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='PUSH_TYPE']"
		[Register ("PUSH_TYPE")]
		public const string PushType = (string) "push_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='PUSH_TYPE_NOTIFY']"
		[Register ("PUSH_TYPE_NOTIFY")]
		public const string PushTypeNotify = (string) "0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='REGISTER_PACKAGE_NAME']"
		[Register ("REGISTER_PACKAGE_NAME")]
		public const string RegisterPackageName = (string) "sender";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='REGISTRATION_CALLBACK_INTENT']"
		[Register ("REGISTRATION_CALLBACK_INTENT")]
		public const string RegistrationCallbackIntent = (string) "com.meizu.c2dm.intent.REGISTRATION";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='REQUEST_REGISTRATION_INTENT']"
		[Register ("REQUEST_REGISTRATION_INTENT")]
		public const string RequestRegistrationIntent = (string) "com.meizu.c2dm.intent.REGISTER";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='REQUEST_UNREGISTRATION_INTENT']"
		[Register ("REQUEST_UNREGISTRATION_INTENT")]
		public const string RequestUnregistrationIntent = (string) "com.meizu.c2dm.intent.UNREGISTER";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='SWITCH_NOTIFICATION_MESSAGE']"
		[Register ("SWITCH_NOTIFICATION_MESSAGE")]
		public const string SwitchNotificationMessage = (string) "switch_notification_message";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='SWITCH_THROUGH_MESSAGE']"
		[Register ("SWITCH_THROUGH_MESSAGE")]
		public const string SwitchThroughMessage = (string) "switch_through_message";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='TASK_ID']"
		[Register ("TASK_ID")]
		public const string TaskId = (string) "task_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='TITLE']"
		[Register ("TITLE")]
		public const string Title = (string) "title";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='UNREGISTER_PACKAGE_NAME']"
		[Register ("UNREGISTER_PACKAGE_NAME")]
		public const string UnregisterPackageName = (string) "sender";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='URI_PACKAGE_NAME']"
		[Register ("URI_PACKAGE_NAME")]
		public const string UriPackageName = (string) "pk";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='WEB_URL']"
		[Register ("WEB_URL")]
		public const string WebUrl = (string) "url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='PushConstants']/field[@name='WORK_RECEIVER_EVENTCORE_ERROR']"
		[Register ("WORK_RECEIVER_EVENTCORE_ERROR")]
		public const int WorkReceiverEventcoreError = (int) 3000;
		
		/// <summary>
		/// The constructor is internal, so only this assembly can derive from the class, and
		/// PushConstantsConsts depends on that. The integer codes are plain ints with no enum
		/// behind them: 0 to 3 for the CLICK_TYPE names, then 1000 to 1002, 2003 to 2005, 2100,
		/// 2200 to 2202, 2300 and 2301, and 3000. All of them are distinct, so any of them can
		/// appear together as case labels.
		/// </summary>
		internal PushConstants ()
		{
		}
	}
}
