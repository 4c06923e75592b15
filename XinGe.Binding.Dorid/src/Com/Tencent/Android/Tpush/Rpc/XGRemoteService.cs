// Binding of the Java type com.tencent.android.tpush.rpc.XGRemoteService (Tencent XG push SDK), which no shipped file holds: only the members that the app and this binding call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush.Rpc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush.rpc']/class[@name='XGRemoteService']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/rpc/XGRemoteService", DoNotGenerateAcw=true)]
	public partial class XGRemoteService : global::Android.App.Service {
		/// <summary>
		/// Holds the JNI class "com/tencent/android/tpush/rpc/XGRemoteService"; calls to onBind
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/rpc/XGRemoteService", typeof (XGRemoteService));

		/// <summary>
		/// Declared new so that this property returns the XGRemoteService class handle rather than
		/// the one from Service.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// When the instance is a managed subclass, onBind is called nonvirtually on this Java
		/// class, so a subclass's base.OnBind runs the Java code instead of recursing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected XGRemoteService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush.rpc']/class[@name='XGRemoteService']/constructor[@name='XGRemoteService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XGRemoteService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// An already set handle means Java created the service and this managed peer is only
			// being attached to it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a managed subclass, GetType() makes the Java peer an instance of that subclass's
			// Java class, so Android's callbacks reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.rpc']/class[@name='XGRemoteService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent p0)
		{
			const string __id = "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Intent goes in the only slot; a null Intent reaches Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef frees the returned local reference after wrapping it; a null binder
			// comes back as null, and a binder with no managed peer gets a new wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
