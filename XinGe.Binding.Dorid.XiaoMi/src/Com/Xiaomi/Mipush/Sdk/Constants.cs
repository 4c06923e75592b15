using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Xiaomi.Mipush.Sdk {
	/// <summary>
	/// <para>Java documentation for `Constants`.</para></summary>
	/// <java-name>
	/// com/xiaomi/mipush/sdk/Constants
	/// </java-name>
	[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Binds "com/xiaomi/mipush/sdk/Constants"; the string and int fields below are
		/// compile-time copies, so changing the jar's values does not change them without
		/// rebinding.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/Constants", typeof (Constants));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java Constants object.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='ACCEPT_TIME_SEPARATOR_SERVER']"
		[Register ("ACCEPT_TIME_SEPARATOR_SERVER")]
		public const string AcceptTimeSeparatorServer = "-";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='ACCEPT_TIME_SEPARATOR_SP']"
		[Register ("ACCEPT_TIME_SEPARATOR_SP")]
		public const string AcceptTimeSeparatorSp = ",";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='APP_ID']"
		[Register ("APP_ID")]
		public const string AppId = "app_id";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='ASSEMBLE_PUSH_REG_INFO']"
		[Register ("ASSEMBLE_PUSH_REG_INFO")]
		public const string AssemblePushRegInfo = "RegInfo";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='ASSEMBLE_PUSH_TOKEN']"
		[Register ("ASSEMBLE_PUSH_TOKEN")]
		public const string AssemblePushToken = "token";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='COLON_SEPARATOR']"
		[Register ("COLON_SEPARATOR")]
		public const string ColonSeparator = ":";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_ACCEPT_TIME']"
		[Register ("EXTRA_KEY_ACCEPT_TIME")]
		public const string ExtraKeyAcceptTime = "accept_time";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_ACCOUNTS']"
		[Register ("EXTRA_KEY_ACCOUNTS")]
		public const string ExtraKeyAccounts = "user_accounts";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_ACCOUNTS_MD5']"
		[Register ("EXTRA_KEY_ACCOUNTS_MD5")]
		public const string ExtraKeyAccountsMd5 = "accounts_md5";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_ALIASES']"
		[Register ("EXTRA_KEY_ALIASES")]
		public const string ExtraKeyAliases = "aliases";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_ALIASES_MD5']"
		[Register ("EXTRA_KEY_ALIASES_MD5")]
		public const string ExtraKeyAliasesMd5 = "aliases_md5";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_APP_VERSION']"
		[Register ("EXTRA_KEY_APP_VERSION")]
		public const string ExtraKeyAppVersion = "app_version";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_APP_VERSION_CODE']"
		[Register ("EXTRA_KEY_APP_VERSION_CODE")]
		public const string ExtraKeyAppVersionCode = "app_version_code";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_BOOT_SERVICE_MODE']"
		[Register ("EXTRA_KEY_BOOT_SERVICE_MODE")]
		public const string ExtraKeyBootServiceMode = "service_boot_mode";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_HYBRID_PASS_THROUGH']"
		[Register ("EXTRA_KEY_HYBRID_PASS_THROUGH")]
		public const string ExtraKeyHybridPassThrough = "hybrid_pt";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_IMEI_MD5']"
		[Register ("EXTRA_KEY_IMEI_MD5")]
		public const string ExtraKeyImeiMd5 = "imei_md5";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_INITIAL_WIFI_UPLOAD']"
		[Register ("EXTRA_KEY_INITIAL_WIFI_UPLOAD")]
		public const string ExtraKeyInitialWifiUpload = "initial_wifi_upload";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_MIID']"
		[Register ("EXTRA_KEY_MIID")]
		public const string ExtraKeyMiid = "miid";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_MINA_APPID']"
		[Register ("EXTRA_KEY_MINA_APPID")]
		public const string ExtraKeyMinaAppid = "__mina_appid";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_MINA_DEVICE_STATUS']"
		[Register ("EXTRA_KEY_MINA_DEVICE_STATUS")]
		public const string ExtraKeyMinaDeviceStatus = "__mina_device_status";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_MINA_MESSAGE_TS']"
		[Register ("EXTRA_KEY_MINA_MESSAGE_TS")]
		public const string ExtraKeyMinaMessageTs = "__mina_message_ts";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_REG_ID']"
		[Register ("EXTRA_KEY_REG_ID")]
		public const string ExtraKeyRegId = "reg_id";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_REG_SECRET']"
		[Register ("EXTRA_KEY_REG_SECRET")]
		public const string ExtraKeyRegSecret = "reg_secret";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_TOKEN']"
		[Register ("EXTRA_KEY_TOKEN")]
		public const string ExtraKeyToken = "token";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_TOPICS']"
		[Register ("EXTRA_KEY_TOPICS")]
		public const string ExtraKeyTopics = "topics";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_TOPICS_MD5']"
		[Register ("EXTRA_KEY_TOPICS_MD5")]
		public const string ExtraKeyTopicsMd5 = "topics_md5";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_KEY_XMSF_GEO_IS_WORK']"
		[Register ("EXTRA_KEY_XMSF_GEO_IS_WORK")]
		public const string ExtraKeyXmsfGeoIsWork = "xmsf_geo_is_work";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='EXTRA_VALUE_HYBRID_PASS_THROUGH']"
		[Register ("EXTRA_VALUE_HYBRID_PASS_THROUGH")]
		public const string ExtraValueHybridPassThrough = "1";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='GEO_NEED_REFRESHED']"
		[Register ("GEO_NEED_REFRESHED")]
		public const string GeoNeedRefreshed = "geo_need_refresh";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='HUAWEI_HMS_CLIENT_APPID']"
		[Register ("HUAWEI_HMS_CLIENT_APPID")]
		public const string HuaweiHmsClientAppid = "com.huawei.hms.client.appid";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='HYBRID_PACKAGE_NAME']"
		[Register ("HYBRID_PACKAGE_NAME")]
		public const string HybridPackageName = "com.miui.hybrid";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='PACKAGE_NAME']"
		[Register ("PACKAGE_NAME")]
		public const string PackageName = "package_name";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='PHONE_BRAND']"
		[Register ("PHONE_BRAND")]
		public const string PhoneBrand = "brand";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='PREF_EXTRA']"
		[Register ("PREF_EXTRA")]
		public const string PrefExtra = "mipush_extra";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='PUSH_CONTROL_UPDATE_JOB_ID']"
		[Register ("PUSH_CONTROL_UPDATE_JOB_ID")]
		public const int PushControlUpdateJobId = 16;
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='SP_KEY_LAST_REINITIALIZE']"
		[Register ("SP_KEY_LAST_REINITIALIZE")]
		public const string SpKeyLastReinitialize = "last_reinitialize";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='UPLOAD_NOTIFICATION_INFO_JOB_ID']"
		[Register ("UPLOAD_NOTIFICATION_INFO_JOB_ID")]
		public const int UploadNotificationInfoJobId = 17;
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/field[@name='WAVE_SEPARATOR']"
		[Register ("WAVE_SEPARATOR")]
		public const string WaveSeparator = "~";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		[Register("a", "()I", "")]
		protected static unsafe int A()
		{
			// Unlike the const fields, this value is read from Java on every call, so it follows
			// the jar at run time.
			var __rm = _members.StaticMethods.InvokeInt32Method("a.()I", null);
			return __rm;
		}
	}
}
