/*
 * Binds an abstract Java BroadcastReceiver subclass so that C# code can derive from it. Calls
 * cross in both directions. Java invokes onHandleIntent and onReceive through the static n_
 * connectors, which turn raw JNI handles back into managed objects and call the C# members. The C#
 * OnReceive and the constructor call into Java through the shared _members table. A subclass must
 * implement OnHandleIntent, while OnReceive may be overridden, and its base body runs the Java
 * onReceive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk.Common.Base {
	/// <summary>
	/// com.meizu.cloud.pushsdk.common.base.WorkReceiver
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.common.base']/class[@name='WorkReceiver']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/common/base/WorkReceiver", DoNotGenerateAcw=true)]
	public abstract class WorkReceiver : global::Android.Content.BroadcastReceiver {
		/// <summary>
		/// One lookup table shared by every instance and static member here. Method ids such as the
		/// onReceive signature string are resolved against the Java class named in it, so that name
		/// must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/common/base/WorkReceiver", typeof (WorkReceiver));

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
		/// Used when a Java object already exists and only a wrapper is needed. The transfer value
		/// tells the base whether the wrapper takes over the reference or leaves it with the
		/// caller.
		/// </summary>
		protected WorkReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_onHandleIntent_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in C# calls this. It is found by the name given in the Register attribute on
		/// OnHandleIntent, which is why the unused-member warning is off around it. The delegate is
		/// built on the first request and then reused.
		/// </summary>
		static Delegate GetOnHandleIntent_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onHandleIntent_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onHandleIntent_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnHandleIntent_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onHandleIntent_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java calls this with the JNI environment, its receiver object and the two arguments.
		/// DoNotTransfer is used because these handles belong to the calling frame, not to the
		/// wrappers made from them.
		/// </summary>
		static void n_OnHandleIntent_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Meizu.Cloud.Pushsdk.Common.Base.WorkReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Common.Base.WorkReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// OnHandleIntent is abstract, so this always runs some subclass's implementation.
			__this.OnHandleIntent (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.common.base']/class[@name='WorkReceiver']/method[@name='onHandleIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onHandleIntent", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnHandleIntent_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public abstract void OnHandleIntent (global::Android.Content.Context p0, global::Android.Content.Intent p1);

		static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Meizu.Cloud.Pushsdk.Common.Base.WorkReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Common.Base.WorkReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.common.base']/class[@name='WorkReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			// The name plus the JNI signature must match the Java method exactly, or the lookup
			// fails the first time OnReceive runs.
			const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
			// A null argument becomes a zero handle, which Java receives as null.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : p0.Handle;
			IntPtr native_p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			// Two stack slots, filled in the order of the Java parameters: Context first, then
			// Intent.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// The runtime picks virtual or non-virtual dispatch from the type of this object.
			// Because of that, a subclass calling base.OnReceive runs the Java body instead of
			// re-entering its own override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WorkReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, and
			// creating another would leave two.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				// The runtime type is passed rather than WorkReceiver, so a C# subclass is backed
				// by its own generated Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes over the local reference returned by the create step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs the Java no-argument constructor on the object that now has a handle,
				// so it must come after SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
