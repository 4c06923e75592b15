using System;
using Android.Runtime;

namespace Com.Huawei.Hms.Support.Api.Push {
	/// <java-name>com/huawei/hms/support/api/push/HmsPushConst</java-name>
	[global::Android.Runtime.Register ("com/huawei/hms/support/api/push/HmsPushConst", DoNotGenerateAcw=true)]
	public abstract class HmsPushConst : global::Java.Lang.Object {

		/// <java-name>NEW_LINE</java-name>
		[Register ("NEW_LINE")]
		public const string NewLine = (string) "\n\t";

		/// <summary>
		/// With an internal constructor, no type outside this assembly can derive from the class.
		/// NewLine is a const, so its value is copied into callers at compile time and needs a
		/// rebuild to change.
		/// </summary>
		internal HmsPushConst ()
		{
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.hms.support.api.push']/class[@name='HmsPushConst']"
	[global::Android.Runtime.Register ("com/huawei/hms/support/api/push/HmsPushConst", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute("Use the 'HmsPushConst' type. This type will be removed in a future release.")]
	public abstract class HmsPushConstConsts : global::Com.Huawei.Hms.Support.Api.Push.HmsPushConst {
		/// <summary>
		/// This alias maps to the same Java class. Its private constructor stops it from ever being
		/// instantiated or subclassed.
		/// </summary>
		private HmsPushConstConsts ()
		{
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.hms.support.api.push']/class[@name='HmsPushConst$ErrorCode']"
	[global::Android.Runtime.Register ("com/huawei/hms/support/api/push/HmsPushConst$ErrorCode", DoNotGenerateAcw=true)]
	public abstract class HmsPushConstErrorCode : global::Java.Lang.Object {
		// The following are fields from: com.huawei.hms.support.api.push.HmsPushConst.ErrorCode

		/// <summary>
		/// <para>Invoking success. </para>
		/// </summary>
		/// <java-name>REPORT_TAG_SUCCESS</java-name>
		[Register ("REPORT_TAG_SUCCESS")]
		public const int ReportTagSuccess = 907122001;

		/// <summary>
		/// <para>System error. </para>
		/// </summary>
		/// <java-name>REPORT_SYSTEM_ERROR</java-name>
		[Register ("REPORT_SYSTEM_ERROR")]
		public const int ReportSystemError = 907122002;

		/// <summary>
		/// <para>Invalid parameter.</para>
		/// </summary>
		/// <java-name>REPORT_PARAM_INVALID</java-name>
		[Register ("REPORT_PARAM_INVALID")]
		public const int ReportParamInvalid = 907122003;

		/// <summary>
		/// <para>Invalid token.</para>
		/// </summary>
		/// <java-name>PLUGIN_TOKEN_INVALID</java-name>
		[Register ("PLUGIN_TOKEN_INVALID")]
		public const int PluginTokenInvalid = 907122004;

		/// <summary>
		/// <para>Network unavailable.</para>
		/// </summary>
		/// <java-name>NETWORK_INVALID</java-name>
		[Register ("NETWORK_INVALID")]
		public const int NetworkInvalid = 907122005;

		/// <summary>
		/// <para>The push terms have not been agreed to.</para>
		/// </summary>
		/// <java-name>HAS_NOT_AGREE_PUSH_TERMS</java-name>
		[Register ("HAS_NOT_AGREE_PUSH_TERMS")]
		public const int HasNotAgreePushTerms = 907122006;

		/// <summary>
		/// <para>The push terms were agreed to.</para>
		/// </summary>
		/// <java-name>AGREE_PUSH_TERMS</java-name>
		[Register ("AGREE_PUSH_TERMS")]
		public const int AgreePushTerms = 907122007;

		/// <summary>
		/// <para>The push terms were declined.</para>
		/// </summary>
		/// <java-name>DISAGREE_PUSH_TERMS</java-name>
		[Register ("DISAGREE_PUSH_TERMS")]
		public const int DisagreePushTerms = 907122008;

		/// <summary>
		/// The codes run consecutively from 907122001 to 907122008. Only ReportTagSuccess,
		/// 907122001, signals a successful call, and the last three describe terms consent. Being
		/// consts, they are inlined into callers.
		/// </summary>
		internal HmsPushConstErrorCode ()
		{
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.hms.support.api.push']/class[@name='HmsPushConst$ErrorCode']"
	[global::Android.Runtime.Register ("com/huawei/hms/support/api/push/HmsPushConst$ErrorCode", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute("Use the 'HmsPushConstErrorCode' type. This type will be removed in a future release.")]
	public abstract class HmsPushConstErrorCodeConsts : global::Com.Huawei.Hms.Support.Api.Push.HmsPushConstErrorCode {
		/// <summary>
		/// This obsolete alias maps to the same Java class and adds no values. Its private
		/// constructor stops it from ever being instantiated.
		/// </summary>
		private HmsPushConstErrorCodeConsts ()
		{
		}

	}
}
