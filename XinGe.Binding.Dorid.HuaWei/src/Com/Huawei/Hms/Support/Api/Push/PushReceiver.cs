// Binding of the Java type com.huawei.hms.support.api.push.PushReceiver (Huawei push SDK), which no shipped file holds: only the members that the app and this binding call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Huawei.Hms.Support.Api.Push {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.hms.support.api.push']/class[@name='PushReceiver']"
	[global::Android.Runtime.Register ("com/huawei/hms/support/api/push/PushReceiver", DoNotGenerateAcw=true)]
	public partial class PushReceiver : global::Android.Content.BroadcastReceiver {
		/// <summary>
		/// Caches the PushReceiver Java class and its method IDs; the constructor and OnReceive
		/// both use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/support/api/push/PushReceiver", typeof (PushReceiver));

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
		/// Wraps an existing Java reference; transfer says who owns that reference afterwards, e.g.
		/// TransferLocalRef lets the wrapper release the local one.
		/// </summary>
		protected PushReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.huawei.hms.support.api.push']/class[@name='PushReceiver']/constructor[@name='PushReceiver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PushReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Creation is skipped when the peer already has a Java object, as when Java made the
			// receiver first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// SetHandle must come between the two steps so Java constructor callbacks resolve to
			// this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Built once on demand and then reused, so every subclass registration shares one
		/// delegate.
		/// </summary>
		static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnReceive; the runtime calls it when a managed
		/// subclass that overrides OnReceive registers its natives, so Java's onReceive reaches the
		/// override.
		/// </summary>
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			// CreateDelegate wraps the static method so a managed exception goes back to Java
			// rather than through native frames.
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because these references belong to the JNI call; GetObject reuses an
			// existing peer or makes a wrapper without taking them over.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Push.PushReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override of OnReceive runs here.
			__this.OnReceive (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.support.api.push']/class[@name='PushReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument becomes a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Dispatches virtually when the runtime type is PushReceiver and non-virtually to the
			// Java onReceive otherwise, so base.OnReceive from an override runs the Java code
			// instead of calling back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
