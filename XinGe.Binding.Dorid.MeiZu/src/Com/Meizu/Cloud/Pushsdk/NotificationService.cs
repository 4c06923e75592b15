/*
 * Managed face of a Java IntentService, declared in the manifest as an exported service under the
 * Java class name. OnHandleIntent forwards to the Java implementation. The cached delegate and the
 * n_ entry let Java call back into the managed OnHandleIntent, so a managed subclass override runs
 * when Java dispatches an intent.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk {

	[global::Android.App.ServiceAttribute (Name="com.meizu.cloud.pushsdk.NotificationService", Exported = true)]
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/NotificationService", DoNotGenerateAcw=true)]
	public class NotificationService : global::Android.App.IntentService {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/meizu/cloud/pushsdk/NotificationService", typeof (NotificationService));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Unlike the other classes here, this constructor creates no Java object itself.
		/// </summary>
		public NotificationService () {}

		public NotificationService (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate for Java, built once on first request by the handler below and then
		/// reused.
		/// </summary>
		static Delegate cb_onHandleIntent_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk']/class[@name='NotificationService']/method[@name='onHandleIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onHandleIntent", "(Landroid/content/Intent;)V", "GetOnHandleIntent_Landroid_content_Intent_Handler")]
		protected override unsafe void OnHandleIntent (global::Android.Content.Intent p0)
		{
			const string __id = "onHandleIntent.(Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// For a managed subclass the call is made non-virtually, so base.OnHandleIntent
				// reaches the Java code instead of recursing into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetOnHandleIntent_Landroid_content_Intent_Handler ()
		{
			// Creates the wrapped delegate only once and returns the same instance on every later
			// call.
			if (cb_onHandleIntent_Landroid_content_Intent_ == null)
				cb_onHandleIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHandleIntent_Landroid_content_Intent_);
			return cb_onHandleIntent_Landroid_content_Intent_;
		}

		static void n_OnHandleIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: these references belong to the JNI caller, so the wrappers must not
			// free them.
			var __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.NotificationService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override receives the intent Java delivered.
			__this.OnHandleIntent (p0);
		}

	}
}
