// Binding of the Java type com.huawei.hms.support.api.client.PendingResult (Huawei push SDK), which no shipped file holds: only the members that the app and this binding call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Huawei.Hms.Support.Api.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.hms.support.api.client']/class[@name='PendingResult']"
	[global::Android.Runtime.Register ("com/huawei/hms/support/api/client/PendingResult", DoNotGenerateAcw=true)]
	public abstract partial class PendingResult : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class found by this JNI name and the method IDs looked up through it;
		/// each member below reads this single static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/support/api/client/PendingResult", typeof (PendingResult));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares objects against this Java class and the managed type below when
		/// choosing how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PendingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.huawei.hms.support.api.client']/class[@name='PendingResult']/constructor[@name='PendingResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PendingResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means the peer is being built for an existing Java object, so no
			// second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java object for the runtime type, which for a managed
			// subclass is that subclass's Java class; SetHandle runs before FinishCreateInstance
			// so calls back from the Java constructor find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}

	[global::Android.Runtime.Register ("com/huawei/hms/support/api/client/PendingResult", DoNotGenerateAcw=true)]
	internal partial class PendingResultInvoker : PendingResult {
		/// <summary>
		/// This cache has PendingResultInvoker as its managed type, so ThresholdType and the
		/// dispatch checks match this concrete wrapper of Java PendingResult objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/support/api/client/PendingResult", typeof (PendingResultInvoker));

		public PendingResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
