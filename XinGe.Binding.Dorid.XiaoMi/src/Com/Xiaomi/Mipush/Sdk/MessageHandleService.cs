/*
 * Wraps a Java IntentService from the push library and registers it in the manifest under its Java
 * name; no Java wrapper is generated for it here. Java reaches managed code through
 * n_OnHandleIntent, whose delegate the registration handler creates on first request and then
 * caches. That callback finds the managed peer and invokes OnHandleIntent, so a managed subclass's
 * override runs. The base OnHandleIntent calls back into the Java implementation, and the static A
 * forwards a service and an intent to a Java static method.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Xiaomi.Mipush.Sdk {
	/// <summary>
	/// MIUI系统透传消息的接受广播，推荐添加到AndroidManifest.xml中，xmPushService依然可以正常工作<br />
	///   sdk会自动在manifest中添加service
	///   <para>Java documentation for `MessageHandleService`.</para></summary>
	/// <java-name>
	/// com/xiaomi/mipush/sdk/MessageHandleService
	/// </java-name>
	[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/MessageHandleService", DoNotGenerateAcw=true)]
	[global::Android.App.Service (Name="com.xiaomi.mipush.sdk.MessageHandleService", Enabled=true)]
	public class MessageHandleService : global::Android.App.IntentService, global::Java.Interop.IJavaPeerable {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/MessageHandleService", typeof (MessageHandleService));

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

		protected MessageHandleService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe MessageHandleService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Forwards both handles to the Java static method; a null service or intent is passed as a
		/// zero handle.
		/// </summary>
		[Register("a", "(Landroid/app/Service;Landroid/content/Intent;)V", "")]
		protected static unsafe void A(global::Android.App.Service p0, global::Android.Content.Intent p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.StaticMethods.InvokeVoidMethod("a.(Landroid/app/Service;Landroid/content/Intent;)V", __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached so the delegate is built only once and stays reachable while native code holds a
		/// pointer to it.
		/// </summary>
		static Delegate cb_onHandleIntent_Landroid_content_Intent_;
		static Delegate GetOnHandleIntent_Landroid_content_Intent_Handler ()
#pragma warning restore 0169
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback so that managed exceptions
			// are handled before control returns to Java.
			if (cb_onHandleIntent_Landroid_content_Intent_ == null)
				cb_onHandleIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHandleIntent_Landroid_content_Intent_);
			return cb_onHandleIntent_Landroid_content_Intent_;
		}

		static void n_OnHandleIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because references passed into a native callback belong to JNI
			// and are freed when the callback returns; the lookup yields the existing peer for
			// this Java object.
			global::Com.Xiaomi.Mipush.Sdk.MessageHandleService __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.MessageHandleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call: a managed subclass's override runs here, not this class's body.
			__this.OnHandleIntent (p0);
		}
		[Register("onHandleIntent", "(Landroid/content/Intent;)V", "GetOnHandleIntent_Landroid_content_Intent_Handler")]
		protected unsafe override void OnHandleIntent (global::Android.Content.Intent p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// When this is a managed subclass, InvokeVirtualVoidMethod makes a non-virtual Java
			// call, so base.OnHandleIntent from an override reaches the Java implementation
			// instead of looping back through n_OnHandleIntent.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHandleIntent.(Landroid/content/Intent;)V", this, __args);
		}
	}
}
