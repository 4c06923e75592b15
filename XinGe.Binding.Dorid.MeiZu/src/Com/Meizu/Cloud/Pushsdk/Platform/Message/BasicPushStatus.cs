// Binding of the Java type com.meizu.cloud.pushsdk.platform.message.BasicPushStatus (Meizu push SDK), which no shipped file holds: only the members that the app and this binding call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk.Platform.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='BasicPushStatus']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/platform/message/BasicPushStatus", DoNotGenerateAcw=true)]
	public abstract partial class BasicPushStatus : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Caches the BasicPushStatus Java class and its method IDs for ParseValueData and the
		/// callback path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/platform/message/BasicPushStatus", typeof (BasicPushStatus));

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

		/// <summary>
		/// This is the only constructor; with the type abstract, managed code gets instances by
		/// wrapping Java objects or through subclasses, and UnRegisterStatus's public constructor
		/// reaches it with a zero handle.
		/// </summary>
		protected BasicPushStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of parseValueData, built once and reused.
		/// </summary>
		static Delegate cb_parseValueData_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ParseValueData; used when a managed subclass
		/// overriding it registers its natives.
		/// </summary>
		static Delegate GetParseValueData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_parseValueData_Lorg_json_JSONObject_ == null)
				cb_parseValueData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseValueData_Lorg_json_JSONObject_);
			return cb_parseValueData_Lorg_json_JSONObject_;
		}

		static void n_ParseValueData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the JSON object and this reference stay owned by the JNI call; only
			// wrappers are made or reused.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.BasicPushStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override handles the JSON.
			__this.ParseValueData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='BasicPushStatus']/method[@name='parseValueData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parseValueData", "(Lorg/json/JSONObject;)V", "GetParseValueData_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void ParseValueData (global::Org.Json.JSONObject p0)
		{
			// Method name plus JNI signature, the key under which the method ID is cached.
			const string __id = "parseValueData.(Lorg/json/JSONObject;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null JSON object is passed to Java as a zero handle, that is, as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calling base.ParseValueData from an override dispatches non-virtually to the Java
			// method, so the call does not loop back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
