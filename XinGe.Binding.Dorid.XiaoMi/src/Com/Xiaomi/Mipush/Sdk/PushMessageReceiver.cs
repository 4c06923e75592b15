// Binding of the Java type com.xiaomi.mipush.sdk.PushMessageReceiver (Xiaomi push SDK), which no shipped file holds: only the members that the app and this binding call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Xiaomi.Mipush.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushMessageReceiver']"
	[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/PushMessageReceiver", DoNotGenerateAcw=true)]
	public abstract partial class PushMessageReceiver : global::Android.Content.BroadcastReceiver {
		/// <summary>
		/// Holds the JNI class "com/xiaomi/mipush/sdk/PushMessageReceiver"; method ids such as
		/// "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V" are resolved through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/PushMessageReceiver", typeof (PushMessageReceiver));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this decides dispatch: for a managed subclass instance the
		/// Java method of this class is called nonvirtually, so base calls from overrides reach the
		/// Java code instead of the override again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java receiver that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected PushMessageReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushMessageReceiver']/constructor[@name='PushMessageReceiver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PushMessageReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when activation from Java has already bound a handle to this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed receiver subclass get its own Java peer class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle sits between the two create calls: it turns the new local reference into
			// this wrapper's own global one and frees the local one, so FinishCreateInstance works
			// on a bound peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate that the runtime registers as the Java native of onReceive when a
		/// managed subclass overrides OnReceive; built once, on the first request.
		/// </summary>
		static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Entry point from Java: gets managed wrappers for the receiver, the Context and the
		/// Intent, borrowing each JNI reference (DoNotTransfer) because it belongs to the calling
		/// Java frame, then calls OnReceive virtually so a managed override runs.
		/// </summary>
		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushMessageReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			// A managed subclass calling base.OnReceive ends up here; since its type differs from
			// ThresholdType, the call goes nonvirtually to Java's PushMessageReceiver.onReceive
			// rather than back into the override.
			const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
			// Two stack slots in signature order, Context then Intent; a null argument is passed
			// to Java as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for onNotificationMessageArrived, registered by the runtime only when a
		/// managed subclass overrides OnNotificationMessageArrived.
		/// </summary>
		static Delegate cb_onNotificationMessageArrived_Landroid_content_Context_Lcom_xiaomi_mipush_sdk_MiPushMessage_;
#pragma warning disable 0169
		static Delegate GetOnNotificationMessageArrived_Landroid_content_Context_Lcom_xiaomi_mipush_sdk_MiPushMessage_Handler ()
		{
			if (cb_onNotificationMessageArrived_Landroid_content_Context_Lcom_xiaomi_mipush_sdk_MiPushMessage_ == null)
				cb_onNotificationMessageArrived_Landroid_content_Context_Lcom_xiaomi_mipush_sdk_MiPushMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNotificationMessageArrived_Landroid_content_Context_Lcom_xiaomi_mipush_sdk_MiPushMessage_);
			return cb_onNotificationMessageArrived_Landroid_content_Context_Lcom_xiaomi_mipush_sdk_MiPushMessage_;
		}

		/// <summary>
		/// Same bridge as for onReceive, except that the second argument is wrapped as a
		/// MiPushMessage, so an override can read its Content.
		/// </summary>
		static void n_OnNotificationMessageArrived_Landroid_content_Context_Lcom_xiaomi_mipush_sdk_MiPushMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.MiPushMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNotificationMessageArrived (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushMessageReceiver']/method[@name='onNotificationMessageArrived' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.xiaomi.mipush.sdk.MiPushMessage']]"
		[Register ("onNotificationMessageArrived", "(Landroid/content/Context;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", "GetOnNotificationMessageArrived_Landroid_content_Context_Lcom_xiaomi_mipush_sdk_MiPushMessage_Handler")]
		public virtual unsafe void OnNotificationMessageArrived (global::Android.Content.Context p0, global::Com.Xiaomi.Mipush.Sdk.MiPushMessage p1)
		{
			// Forwards to the Java implementation of onNotificationMessageArrived, which is what a
			// managed override reaches by calling its base.
			const string __id = "onNotificationMessageArrived.(Landroid/content/Context;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V";
			// Slot 0 holds the Context and slot 1 the MiPushMessage, matching the JNI signature;
			// null goes through as IntPtr.Zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for onReceiveMessage; the runtime asks for it through the handler name
		/// in the Register attribute below.
		/// </summary>
		static Delegate cb_onReceiveMessage_Landroid_content_Context_Lcom_xiaomi_mipush_sdk_MiPushMessage_;
#pragma warning disable 0169
		static Delegate GetOnReceiveMessage_Landroid_content_Context_Lcom_xiaomi_mipush_sdk_MiPushMessage_Handler ()
		{
			if (cb_onReceiveMessage_Landroid_content_Context_Lcom_xiaomi_mipush_sdk_MiPushMessage_ == null)
				cb_onReceiveMessage_Landroid_content_Context_Lcom_xiaomi_mipush_sdk_MiPushMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceiveMessage_Landroid_content_Context_Lcom_xiaomi_mipush_sdk_MiPushMessage_);
			return cb_onReceiveMessage_Landroid_content_Context_Lcom_xiaomi_mipush_sdk_MiPushMessage_;
		}

		/// <summary>
		/// Called from Java for onReceiveMessage: it borrows the three references, wraps them and
		/// runs the managed override of OnReceiveMessage.
		/// </summary>
		static void n_OnReceiveMessage_Landroid_content_Context_Lcom_xiaomi_mipush_sdk_MiPushMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.MiPushMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveMessage (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushMessageReceiver']/method[@name='onReceiveMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.xiaomi.mipush.sdk.MiPushMessage']]"
		[Register ("onReceiveMessage", "(Landroid/content/Context;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", "GetOnReceiveMessage_Landroid_content_Context_Lcom_xiaomi_mipush_sdk_MiPushMessage_Handler")]
		public virtual unsafe void OnReceiveMessage (global::Android.Content.Context p0, global::Com.Xiaomi.Mipush.Sdk.MiPushMessage p1)
		{
			// Id string combining the Java name onReceiveMessage with its JNI signature; _members
			// resolves it to a method ID.
			const string __id = "onReceiveMessage.(Landroid/content/Context;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls Java's onReceiveMessage on this object, virtually or nonvirtually by the
			// ThresholdType rule above.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
