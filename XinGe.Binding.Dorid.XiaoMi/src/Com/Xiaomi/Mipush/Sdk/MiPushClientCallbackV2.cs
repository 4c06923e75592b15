/*
 * Binds a Java callback class so C# code can subclass it and receive push results through six
 * callbacks, with calls running both ways. From Java: when an object's class is a managed
 * subclass, the runtime calls the handler method named in each callback's Register attribute and
 * gets a cached delegate to an n_ method. That method wraps the raw JNI arguments and calls the C#
 * virtual method, so the override runs. From C#: each virtual method's body calls the Java
 * implementation through _members, and an override reaches the same code by calling base. The
 * constructor picks which Java class gets instantiated.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Xiaomi.Mipush.Sdk {
	/// <summary>
	/// DoNotGenerateAcw=true applies to this type only, because the Java class already exists; a
	/// managed subclass still gets its own Java counterpart.
	/// </summary>
	[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/MiPushClientCallbackV2", DoNotGenerateAcw=true)]
	public class MiPushClientCallbackV2 : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI table used for construction and for every call into Java below. Its type
		/// argument fixes which managed type counts as the plain binding rather than a subclass.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/MiPushClientCallbackV2", typeof (MiPushClientCallbackV2));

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
		/// Runtime entry for wrapping an existing Java callback object, including one that arrives
		/// from Java in an n_ method.
		/// </summary>
		protected MiPushClientCallbackV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MiPushClientCallbackV2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created the object, for instance by
			// instantiating a subclass's Java counterpart, and the runtime is attaching this peer.
			// In that case no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a subclass, the runtime type selects the subclass's Java counterpart, whose
			// overriding Java methods route back through the handlers below. Without it, Java
			// would only ever run the base Java callbacks.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The peer is registered before the Java "()V" constructor runs, so callbacks fired
			// from that constructor can already find this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holding the delegate in a static field keeps it alive for as long as Java may call
		/// through it, and lets every registration reuse one instance.
		/// </summary>
		static Delegate? cb_onCommandResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this method up by the name given as the third Register argument on
		/// OnCommandResult when it registers native methods for a subclass. Renaming it without
		/// updating that string breaks registration. Warning 0169 is silenced because nothing calls
		/// it directly. JNINativeWrapper.CreateDelegate wraps n_ so that the runtime's exception
		/// handling surrounds calls coming from Java.
		/// </summary>
		static Delegate GetOnCommandResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_Handler ()
		{
			// Created on the first request only; later requests return the stored delegate.
			if (cb_onCommandResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_ == null)
				cb_onCommandResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCommandResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_);
			return cb_onCommandResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_;
		}

		/// <summary>
		/// Native entry point for Java's onCommandResult. It receives the raw JNI environment, the
		/// Java object and the two Java arguments, in the order of the Action&lt;IntPtr, IntPtr,
		/// IntPtr, IntPtr&gt; cast above.
		/// </summary>
		static void n_OnCommandResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer is used because
			// the JNI references belong to the caller for the length of this native call.
			global::Com.Xiaomi.Mipush.Sdk.MiPushClientCallbackV2 __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.MiPushClientCallbackV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is converted to a managed string with DoNotTransfer, which leaves
			// the JNI reference alone.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The wrapper type comes from the type argument, so it has to agree with the JNI
			// signature, here MiPushCommandMessage.
			global::Com.Xiaomi.Mipush.Sdk.MiPushCommandMessage? p1 = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.MiPushCommandMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override runs. The ! operators check nothing
			// at runtime, so Java nulls reach the override as null.
			__this.OnCommandResult (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same handler pattern as onCommandResult, for onNotificationMessageArrived; here the
		/// second argument is wrapped as MiPushMessage.
		/// </summary>
		static Delegate? cb_onNotificationMessageArrived_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_;
#pragma warning disable 0169
		static Delegate GetOnNotificationMessageArrived_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_Handler ()
		{
			if (cb_onNotificationMessageArrived_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_ == null)
				cb_onNotificationMessageArrived_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNotificationMessageArrived_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_);
			return cb_onNotificationMessageArrived_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_;
		}

		static void n_OnNotificationMessageArrived_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Xiaomi.Mipush.Sdk.MiPushClientCallbackV2 __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.MiPushClientCallbackV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// MiPushMessage, not MiPushCommandMessage, matching this callback's Java signature.
			global::Com.Xiaomi.Mipush.Sdk.MiPushMessage? p1 = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.MiPushMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNotificationMessageArrived (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for onNotificationMessageClicked, also with a MiPushMessage argument.
		/// </summary>
		static Delegate? cb_onNotificationMessageClicked_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_;
#pragma warning disable 0169
		static Delegate GetOnNotificationMessageClicked_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_Handler ()
		{
			if (cb_onNotificationMessageClicked_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_ == null)
				cb_onNotificationMessageClicked_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNotificationMessageClicked_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_);
			return cb_onNotificationMessageClicked_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_;
		}

		static void n_OnNotificationMessageClicked_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Xiaomi.Mipush.Sdk.MiPushClientCallbackV2 __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.MiPushClientCallbackV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Xiaomi.Mipush.Sdk.MiPushMessage? p1 = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.MiPushMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNotificationMessageClicked (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for onReceivePassThroughMessage, again with MiPushMessage.
		/// </summary>
		static Delegate? cb_onReceivePassThroughMessage_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_;
#pragma warning disable 0169
		static Delegate GetOnReceivePassThroughMessage_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_Handler ()
		{
			if (cb_onReceivePassThroughMessage_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_ == null)
				cb_onReceivePassThroughMessage_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivePassThroughMessage_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_);
			return cb_onReceivePassThroughMessage_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_;
		}

		static void n_OnReceivePassThroughMessage_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Xiaomi.Mipush.Sdk.MiPushClientCallbackV2 __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.MiPushClientCallbackV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Xiaomi.Mipush.Sdk.MiPushMessage? p1 = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.MiPushMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivePassThroughMessage (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for onReceiveRegisterResult; the second argument is a MiPushCommandMessage,
		/// as in onCommandResult.
		/// </summary>
		static Delegate? cb_onReceiveRegisterResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_;
#pragma warning disable 0169
		static Delegate GetOnReceiveRegisterResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_Handler ()
		{
			if (cb_onReceiveRegisterResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_ == null)
				cb_onReceiveRegisterResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceiveRegisterResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_);
			return cb_onReceiveRegisterResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_;
		}

		static void n_OnReceiveRegisterResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Xiaomi.Mipush.Sdk.MiPushClientCallbackV2 __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.MiPushClientCallbackV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Xiaomi.Mipush.Sdk.MiPushCommandMessage? p1 = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.MiPushCommandMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveRegisterResult (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for onReceiveUnregisterResult, the last of the six handler pairs, also with
		/// MiPushCommandMessage.
		/// </summary>
		static Delegate? cb_onReceiveUnregisterResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_;
#pragma warning disable 0169
		static Delegate GetOnReceiveUnregisterResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_Handler ()
		{
			if (cb_onReceiveUnregisterResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_ == null)
				cb_onReceiveUnregisterResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceiveUnregisterResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_);
			return cb_onReceiveUnregisterResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_;
		}

		static void n_OnReceiveUnregisterResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Xiaomi.Mipush.Sdk.MiPushClientCallbackV2 __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.MiPushClientCallbackV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Xiaomi.Mipush.Sdk.MiPushCommandMessage? p1 = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.MiPushCommandMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveUnregisterResult (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiPushClientCallbackV2']/method[@name='onCommandResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.xiaomi.mipush.sdk.MiPushCommandMessage']]"
		[global::Android.Runtime.Register ("onCommandResult", "(Ljava/lang/String;Lcom/xiaomi/mipush/sdk/MiPushCommandMessage;)V", "GetOnCommandResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_Handler")]
		public virtual unsafe void OnCommandResult (string? p0, global::Com.Xiaomi.Mipush.Sdk.MiPushCommandMessage? p1)
		{
			// Base body that calls the Java onCommandResult. InvokeVirtualVoidMethod compares this
			// object's type with the type _members was made for. On a plain instance it dispatches
			// virtually; on a managed subclass it calls the Java method non-virtually. That way an
			// override calling base.OnCommandResult runs the Java base code instead of looping
			// back into itself through Java.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot order follows the signature: the string, then the message handle, with a
				// null message sent as a null Java reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCommandResult.(Ljava/lang/String;Lcom/xiaomi/mipush/sdk/MiPushCommandMessage;)V", this, __args);
			} finally {
				// The string's local reference is deleted even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiPushClientCallbackV2']/method[@name='onNotificationMessageArrived' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.xiaomi.mipush.sdk.MiPushMessage']]"
		[global::Android.Runtime.Register ("onNotificationMessageArrived", "(Ljava/lang/String;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", "GetOnNotificationMessageArrived_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_Handler")]
		public virtual unsafe void OnNotificationMessageArrived (string? p0, global::Com.Xiaomi.Mipush.Sdk.MiPushMessage? p1)
		{
			// Same base-call pattern as OnCommandResult, for onNotificationMessageArrived with a
			// MiPushMessage argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNotificationMessageArrived.(Ljava/lang/String;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiPushClientCallbackV2']/method[@name='onNotificationMessageClicked' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.xiaomi.mipush.sdk.MiPushMessage']]"
		[global::Android.Runtime.Register ("onNotificationMessageClicked", "(Ljava/lang/String;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", "GetOnNotificationMessageClicked_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_Handler")]
		public virtual unsafe void OnNotificationMessageClicked (string? p0, global::Com.Xiaomi.Mipush.Sdk.MiPushMessage? p1)
		{
			// Same base-call pattern, for onNotificationMessageClicked.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNotificationMessageClicked.(Ljava/lang/String;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiPushClientCallbackV2']/method[@name='onReceivePassThroughMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.xiaomi.mipush.sdk.MiPushMessage']]"
		[global::Android.Runtime.Register ("onReceivePassThroughMessage", "(Ljava/lang/String;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", "GetOnReceivePassThroughMessage_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushMessage_Handler")]
		public virtual unsafe void OnReceivePassThroughMessage (string? p0, global::Com.Xiaomi.Mipush.Sdk.MiPushMessage? p1)
		{
			// Same base-call pattern, for onReceivePassThroughMessage.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivePassThroughMessage.(Ljava/lang/String;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiPushClientCallbackV2']/method[@name='onReceiveRegisterResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.xiaomi.mipush.sdk.MiPushCommandMessage']]"
		[global::Android.Runtime.Register ("onReceiveRegisterResult", "(Ljava/lang/String;Lcom/xiaomi/mipush/sdk/MiPushCommandMessage;)V", "GetOnReceiveRegisterResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_Handler")]
		public virtual unsafe void OnReceiveRegisterResult (string? p0, global::Com.Xiaomi.Mipush.Sdk.MiPushCommandMessage? p1)
		{
			// Same base-call pattern for onReceiveRegisterResult; an override that does not call
			// base never reaches the Java implementation of this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceiveRegisterResult.(Ljava/lang/String;Lcom/xiaomi/mipush/sdk/MiPushCommandMessage;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiPushClientCallbackV2']/method[@name='onReceiveUnregisterResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.xiaomi.mipush.sdk.MiPushCommandMessage']]"
		[global::Android.Runtime.Register ("onReceiveUnregisterResult", "(Ljava/lang/String;Lcom/xiaomi/mipush/sdk/MiPushCommandMessage;)V", "GetOnReceiveUnregisterResult_Ljava_lang_String_Lcom_xiaomi_mipush_sdk_MiPushCommandMessage_Handler")]
		public virtual unsafe void OnReceiveUnregisterResult (string? p0, global::Com.Xiaomi.Mipush.Sdk.MiPushCommandMessage? p1)
		{
			// Same base-call pattern for onReceiveUnregisterResult; as in the others, each call
			// creates one string local reference and deletes it in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This "name.signature" key and the handler registered above describe the same
				// Java method, so the two must stay in agreement.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceiveUnregisterResult.(Ljava/lang/String;Lcom/xiaomi/mipush/sdk/MiPushCommandMessage;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
