/*
 * Wraps a Java class for .NET on Android: every member resolves its JNI class through the shared
 * _members table, and the parameterless constructor creates the Java object only when no handle
 * exists yet.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Android.Tpush.Rpc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush.rpc']/class[@name='RemoteService']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/rpc/RemoteService", DoNotGenerateAcw=true)]
	public class RemoteService : global::Com.Tencent.Android.Tpush.Rpc.XGRemoteService
	{
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// handle's reference.
		/// </summary>
		protected RemoteService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/rpc/RemoteService", typeof (RemoteService));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush.rpc']/class[@name='RemoteService']/constructor[@name='RemoteService' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RemoteService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so creating another is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get its own Java peer; the handle is adopted
			// before FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
