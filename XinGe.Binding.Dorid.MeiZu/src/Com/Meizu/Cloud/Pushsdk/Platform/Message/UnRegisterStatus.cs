// Binding of the Java type com.meizu.cloud.pushsdk.platform.message.UnRegisterStatus (Meizu push SDK), which no shipped file holds: only the members that the app and this binding call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk.Platform.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='UnRegisterStatus']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/platform/message/UnRegisterStatus", DoNotGenerateAcw=true)]
	public partial class UnRegisterStatus : global::Com.Meizu.Cloud.Pushsdk.Platform.Message.BasicPushStatus {
		/// <summary>
		/// Separate cache for the UnRegisterStatus Java class; BasicPushStatus keeps one for its
		/// own class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/platform/message/UnRegisterStatus", typeof (UnRegisterStatus));

		/// <summary>
		/// The new modifier hides BasicPushStatus.class_ref, so inside this type the name gives the
		/// subclass's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values name UnRegisterStatus, replacing the base class's values.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, for example an UnRegisterStatus handed from Java to
		/// managed code.
		/// </summary>
		protected UnRegisterStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='UnRegisterStatus']/constructor[@name='UnRegisterStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UnRegisterStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A set handle means an existing Java object is being wrapped, so none is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type with its no-argument constructor; the
			// handle is set before FinishCreateInstance so constructor callbacks find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
