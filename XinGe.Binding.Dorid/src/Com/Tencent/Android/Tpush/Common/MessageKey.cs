/*
 * Gives managed code the string keys of a Java class as C# constants, each tied by its Register
 * attribute to the matching Java static field. Because they are const, reading one makes no JNI
 * call, since the literal is compiled into every caller. The other members connect the type to its
 * Java class. The static _members table supplies the class handle and managed type to class_ref,
 * JniPeerMembers and the Threshold properties. The public constructor also uses it to create a new
 * Java instance when no handle is attached yet.
 */
#pragma warning disable 1591

using System;

namespace Com.Tencent.Android.Tpush.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='MessageKey']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/common/MessageKey", DoNotGenerateAcw=true)]
	public class MessageKey : global::Java.Lang.Object {
		// The following are fields from: com.tencent.android.tpush.common.MessageKey
		[global::Android.Runtime.Register ("MSG_ACCEPT_TIME")]
		public const string MsgAcceptTime = "accept_time";

		/// <summary>
		/// Each constant pairs the Java field name given to Register with the literal that C# code
		/// sees. Const values are copied into callers at compile time, so a change on the Java side
		/// only takes effect after this file is updated and every caller is rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("MSG_ACCEPT_TIME_END")]
		public const string MsgAcceptTimeEnd = "end";

		[global::Android.Runtime.Register ("MSG_ACCEPT_TIME_HOUR")]
		public const string MsgAcceptTimeHour = "hour";

		[global::Android.Runtime.Register ("MSG_ACCEPT_TIME_MIN")]
		public const string MsgAcceptTimeMin = "min";

		[global::Android.Runtime.Register ("MSG_ACCEPT_TIME_START")]
		public const string MsgAcceptTimeStart = "start";

		[global::Android.Runtime.Register ("MSG_ACCESS_ID")]
		public const string MsgAccessId = "accId";

		[global::Android.Runtime.Register ("MSG_ACTION")]
		public const string MsgAction = "action";

		[global::Android.Runtime.Register ("MSG_BUILDER_ID")]
		public const string MsgBuilderId = "builder_id";

		[global::Android.Runtime.Register ("MSG_BUSI_MSG_ID")]
		public const string MsgBusiMsgId = "busiMsgId";

		[global::Android.Runtime.Register ("MSG_CHANNEL_ID")]
		public const string MsgChannelId = "channel_id";

		[global::Android.Runtime.Register ("MSG_CLEARABLE")]
		public const string MsgClearable = "clearable";

		[global::Android.Runtime.Register ("MSG_CONTENT")]
		public const string MsgContent = "content";

		[global::Android.Runtime.Register ("MSG_CREATE_MULTIPKG")]
		public const string MsgCreateMultipkg = "multiPkg";

		[global::Android.Runtime.Register ("MSG_CREATE_TIMESTAMPS")]
		public const string MsgCreateTimestamps = "timestamps";

		[global::Android.Runtime.Register ("MSG_CUSTOM_CONTENT")]
		public const string MsgCustomContent = "custom_content";

		[global::Android.Runtime.Register ("MSG_DATE")]
		public const string MsgDate = "date";

		[global::Android.Runtime.Register ("MSG_EXPIRE_TIME")]
		public const string MsgExpireTime = "expire_time";

		[global::Android.Runtime.Register ("MSG_EXTRA_HOST")]
		public const string MsgExtraHost = "extra_host";

		[global::Android.Runtime.Register ("MSG_EXTRA_PACT")]
		public const string MsgExtraPact = "extra_pact";

		[global::Android.Runtime.Register ("MSG_EXTRA_PORT")]
		public const string MsgExtraPort = "extra_port";

		[global::Android.Runtime.Register ("MSG_EXTRA_PUSHTIME")]
		public const string MsgExtraPushtime = "extra_push_time";

		[global::Android.Runtime.Register ("MSG_GROUP_KEYS")]
		public const string MsgGroupKeys = "group_keys";

		[global::Android.Runtime.Register ("MSG_ICON")]
		public const string MsgIcon = "icon";

		[global::Android.Runtime.Register ("MSG_ICON_RES")]
		public const string MsgIconRes = "icon_res";

		[global::Android.Runtime.Register ("MSG_ICON_TYPE")]
		public const string MsgIconType = "icon_type";

		[global::Android.Runtime.Register ("MSG_ID")]
		public const string MsgId = "msgId";

		[global::Android.Runtime.Register ("MSG_LIGHTS")]
		public const string MsgLights = "lights";

		/// <summary>
		/// The value here, "n_ch_id", is a different key from MsgChannelId's "channel_id". Code
		/// that reads one will not find a value stored under the other.
		/// </summary>
		[global::Android.Runtime.Register ("MSG_NOTIFACTION_ID_CHANNEL_ID")]
		public const string MsgNotifactionIdChannelId = "n_ch_id";

		[global::Android.Runtime.Register ("MSG_NOTIFACTION_ID_CHANNEL_NAME")]
		public const string MsgNotifactionIdChannelName = "n_ch_name";

		[global::Android.Runtime.Register ("MSG_NOTIFY_ID")]
		public const string MsgNotifyId = "n_id";

		[global::Android.Runtime.Register ("MSG_PORTECT_TAG")]
		public const string MsgPortectTag = "protect";

		/// <summary>
		/// The literal "xg_media_resources" does not follow the field name, so look keys up through
		/// these constants rather than deriving them from the names.
		/// </summary>
		[global::Android.Runtime.Register ("MSG_RICH_URL")]
		public const string MsgRichUrl = "xg_media_resources";

		[global::Android.Runtime.Register ("MSG_RING")]
		public const string MsgRing = "ring";

		[global::Android.Runtime.Register ("MSG_RING_RAW")]
		public const string MsgRingRaw = "ring_raw";

		[global::Android.Runtime.Register ("MSG_SERVER_TIME")]
		public const string MsgServerTime = "server_time";

		[global::Android.Runtime.Register ("MSG_SERVICE_ACK")]
		public const string MsgServiceAck = "svrAck";

		[global::Android.Runtime.Register ("MSG_SERVICE_PACKAGE_NAME")]
		public const string MsgServicePackageName = "svrPkgName";

		[global::Android.Runtime.Register ("MSG_SMALL_ICON")]
		public const string MsgSmallIcon = "small_icon";

		[global::Android.Runtime.Register ("MSG_STAT_TAG")]
		public const string MsgStatTag = "stat_tag";

		[global::Android.Runtime.Register ("MSG_STYLE_ID")]
		public const string MsgStyleId = "style_id";

		[global::Android.Runtime.Register ("MSG_TIME_GAP")]
		public const string MsgTimeGap = "time_gap";

		[global::Android.Runtime.Register ("MSG_TITLE")]
		public const string MsgTitle = "title";

		[global::Android.Runtime.Register ("MSG_TTL")]
		public const string MsgTtl = "ttl";

		[global::Android.Runtime.Register ("MSG_TYPE")]
		public const string MsgType = "type";

		[global::Android.Runtime.Register ("MSG_VIBRATE")]
		public const string MsgVibrate = "vibrate";

		[global::Android.Runtime.Register ("NOTIFACTION_ID")]
		public const string NotifactionId = "notifaction_id";

		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass; the new modifier hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared static table to the base class, so instance calls made through it
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. The runtime uses them to tell an instance of exactly this type from one of a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether to take
		/// ownership of that reference or leave it with the caller.
		/// </summary>
		protected MessageKey (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='MessageKey']/constructor[@name='MessageKey' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MessageKey () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a derived type or the runtime attached one before this
			// body ran. Returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// These three steps must stay in this order. Start obtains the Java object for the
			// no-argument signature, passing GetType() so the actual managed type is known.
			// SetHandle then attaches the object and takes over the local reference. Finish
			// completes construction against the attached handle.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One table per class, built once by the static initializer. Its class name string must
		/// name the same Java class as the Register attribute on the type, because every handle and
		/// lookup above comes from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/tencent/android/tpush/common/MessageKey", typeof (MessageKey));
	}
}

#pragma warning restore 1591
