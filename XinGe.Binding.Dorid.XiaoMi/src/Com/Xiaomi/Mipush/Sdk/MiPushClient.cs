// Binding of the Java type com.xiaomi.mipush.sdk.MiPushClient (Xiaomi push SDK), which no shipped file holds: only the members that the app and this binding call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Xiaomi.Mipush.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiPushClient']"
	[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/MiPushClient", DoNotGenerateAcw=true)]
	public abstract partial class MiPushClient : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiPushClient.MiPushClientCallback']"
		[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/MiPushClient$MiPushClientCallback", DoNotGenerateAcw=true)]
		public abstract partial class MiPushClientCallback : global::Java.Lang.Object {
			/// <summary>
			/// The nested class keeps its own cache under the $-joined JNI name of the inner Java
			/// class; inside it this field hides the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/MiPushClient$MiPushClientCallback", typeof (MiPushClientCallback));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold values refer to the nested class, not to MiPushClient.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected MiPushClientCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiPushClient.MiPushClientCallback']/constructor[@name='MiPushClient.MiPushClientCallback' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MiPushClientCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// The handle is nonzero when Java already made the object and only the managed
				// peer is being built.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// For a managed subclass this creates that subclass's Java class, which is how a
				// callback written in C# gets a Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef lets the peer replace the local reference from creation with a
				// longer-lived one that it owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the outer MiPushClient Java class, used by its members but not by the nested
		/// callback.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/MiPushClient", typeof (MiPushClient));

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
		/// This is the only constructor and it takes an existing reference; since the type is
		/// abstract and has no parameterless constructor, nothing here creates a Java MiPushClient,
		/// and instances come from wrapping references.
		/// </summary>
		protected MiPushClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
