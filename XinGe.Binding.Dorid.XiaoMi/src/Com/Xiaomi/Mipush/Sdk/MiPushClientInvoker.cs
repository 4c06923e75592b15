/*
 * Lets the runtime wrap a Java com/xiaomi/mipush/sdk/MiPushClient reference in a managed object.
 * Its own _members table, keyed to this invoker type, makes ThresholdType report the invoker for
 * dispatch decisions.
 */
using System;
using Android.Runtime;

namespace Com.Xiaomi.Mipush.Sdk {
	[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/MiPushClient", DoNotGenerateAcw=true)]
	internal class MiPushClientInvoker : MiPushClient {
		public MiPushClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/xiaomi/mipush/sdk/MiPushClient", typeof (MiPushClientInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
