// Binding of the Java type com.meizu.cloud.pushsdk.notification.model.AdvanceSetting (Meizu push SDK), which no shipped file holds: only the members that the app and this binding call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk.Notification.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/notification/model/AdvanceSetting", DoNotGenerateAcw=true)]
	public partial class AdvanceSetting : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/notification/model/AdvanceSetting", typeof (AdvanceSetting));

		/// <summary>
		/// Raw JNI class handle, read from the cached peer type instead of a fresh lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered for this class, used to recognise a subclass instance as not
		/// this exact binding type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AdvanceSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']/constructor[@name='AdvanceSetting' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdvanceSetting () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor with no arguments and void return; the same
			// string keys both create steps below.
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object, choosing the Java class from the runtime type so a
			// managed subclass gets its own Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes over the returned local reference as this peer's handle; a bare local
			// reference would not outlive the current JNI call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
