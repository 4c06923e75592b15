/*
 * Exposes a Java class to managed code through JNI. Two static properties read the class's static
 * fields and wrap each returned reference as a managed object, and the constructor creates the
 * matching Java object. Every JNI lookup goes through the shared _members table, which is built
 * from the Java class name and this managed type.
 */
using System;
using Android;
using Android.Runtime;
using Java;
using Java.Interop;


namespace Com.Huawei.Hms.Support.Api.Push {
	[global::Android.Runtime.Register ("com/huawei/hms/support/api/push/HuaweiPush", DoNotGenerateAcw=true)]
	public class HuaweiPush : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("HuaweiPushApi")]
		public static global::Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi HuaweiPushApi {
			// The returned local reference is handed to the wrapper with TransferLocalRef, and the
			// field is read anew on each get.
			get { return global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi> (_members.StaticFields.GetObjectValue ("HuaweiPushApi.Lcom/huawei/hms/support/api/push/HuaweiPushApi;").Handle, JniHandleOwnership.TransferLocalRef);}
		}

		[global::Android.Runtime.Register ("PUSH_API")]
		public static global::Com.Huawei.Hms.Api.Api PushApi {
			get { return global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Api.Api> (_members.StaticFields.GetObjectValue ("PUSH_API.Lcom/huawei/hms/api/Api;").Handle, JniHandleOwnership.TransferLocalRef); }
		}


		internal static IntPtr class_ref {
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

		protected HuaweiPush (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HuaweiPush ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means this peer is already bound to a Java object, so no second
			// one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a subclass get its own Java class, and the handle is
			// bound before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/support/api/push/HuaweiPush", typeof (HuaweiPush));
	}
}
