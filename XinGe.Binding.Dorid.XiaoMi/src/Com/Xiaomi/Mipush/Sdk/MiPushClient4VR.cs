/*
 * Wraps a Java class with one static method that takes a Context and a string. The string becomes
 * a Java string local reference, and both values go into a stack-allocated argument array. The
 * method is invoked through _members by name and signature, and the reference is deleted in a
 * finally block. Construction attaches to or creates the Java peer the same way as the other
 * bindings.
 */
using System;
using Android.Runtime;

namespace Com.Xiaomi.Mipush.Sdk {
	[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/MiPushClient4VR", DoNotGenerateAcw=true)]
	public class MiPushClient4VR : global::Java.Lang.Object {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/MiPushClient4VR", typeof (MiPushClient4VR));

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

		protected MiPushClient4VR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MiPushClient4VR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass gets its own Java class
			// instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiPushClient4VR']/method[@name='uploadData' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("uploadData", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe static void UploadData (global::Android.Content.Context p0, string? p1) {
			// Created before the try, so the finally deletes exactly this local reference, even
			// when the Java call throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot order follows the JNI signature: Context first, String second.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("uploadData.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
