/*
 * Managed face of a Java broadcast receiver that extends WorkReceiver. The manifest registers it
 * with an intent filter for one push-service start action in the DEFAULT category. The two A
 * overloads and OnHandleIntent share the same shape: a managed method forwards to Java with a
 * virtual call, a cached delegate is built once, and an n_ static entry lets Java reach the
 * managed virtual. That way, overrides in managed subclasses receive the calls Java makes.
 * Arguments cross as raw handles, and a null object becomes a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk {

	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/SystemReceiver", DoNotGenerateAcw=true)]
	[global::Android.App.IntentFilterAttribute (new string[]{ "com.meizu.cloud.pushservice.action.PUSH_SERVICE_START" }, Categories = new string[]{"android.intent.category.DEFAULT"})]
	[global::Android.Content.BroadcastReceiverAttribute (Name="com.meizu.cloud.pushsdk.SystemReceiver")]
	public class SystemReceiver : global::Com.Meizu.Cloud.Pushsdk.Common.Base.WorkReceiver {

		// Shared table that finds the Java class and each method by the JNI signatures below; the
		// class name must match exactly.
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/meizu/cloud/pushsdk/SystemReceiver", typeof (SystemReceiver));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		// of it.
		protected SystemReceiver (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk']/class[@name='SystemReceiver']/constructor[@name='SystemReceiver' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SystemReceiver () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor gets a zero handle, so this check passes unless a Java object
			// is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Start, SetHandle, then Finish: the handle must be attached before construction
			// completes.
			var __jobject = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__jobject.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Each overload of A has its own delegate field, named after its parameter types, because
		// the Java name is shared and only the signature tells them apart.
		static Delegate cb_a_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk']/class[@name='SystemReceiver']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;)V", "GetA_Landroid_content_Context_Handler")]
		public virtual unsafe void A (global::Android.Content.Context p0)
		{
			// The id combines the name with the one-argument signature; the two-argument overload
			// uses a different id.
			const string __id = "a.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// When this is a managed subclass, the Java method is called non-virtually, so
				// calling base.A from an override does not loop back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Builds the delegate on first request and caches it for later lookups.
		static Delegate GetA_Landroid_content_Context_Handler ()
		{
			if (cb_a_Landroid_content_Context_ == null)
				cb_a_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Landroid_content_Context_);
			return cb_a_Landroid_content_Context_;
		}

		static void n_A_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the JNI caller keeps ownership of these references, so the wrappers
			// must not free them.
			var __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.SystemReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of A receives the call Java made.
			__this.A (p0);
		}

		// Cache for the two-argument A overload, kept apart from the one-argument cache above.
		static Delegate cb_a_Landroid_content_Context_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk']/class[@name='SystemReceiver']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetA_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public virtual unsafe void A (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			// Signature for A taking a Context and an Intent; it must match the Java method
			// exactly or the lookup fails.
			const string __id = "a.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Arguments stay in p0, p1 order to match the Context then Intent order in the
				// signature.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Builds a four-IntPtr delegate (env, this and two arguments), matching the n_ method
		// below.
		static Delegate GetA_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_a_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_a_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Landroid_content_Context_Landroid_content_Intent_);
			return cb_a_Landroid_content_Context_Landroid_content_Intent_;
		}

		static void n_A_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Each handle is wrapped without taking ownership, since the JNI caller still owns it.
			var __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.SystemReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The call dispatches to the managed override of the two-argument A, if one exists.
			__this.A (p0, p1);
		}

		// Callback cache for OnHandleIntent, which overrides the WorkReceiver member of the same
		// name.
		static Delegate cb_onHandleIntent_Landroid_content_Context_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk']/class[@name='SystemReceiver']/method[@name='onHandleIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onHandleIntent", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnHandleIntent_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnHandleIntent (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			// The id is the Java name plus the Context and Intent signature.
			const string __id = "onHandleIntent.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java implementation, non-virtually from a managed subclass, so that
				// calling base stops at Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetOnHandleIntent_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			// Creates the delegate once; later calls return the cached one.
			if (cb_onHandleIntent_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onHandleIntent_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnHandleIntent_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onHandleIntent_Landroid_content_Context_Landroid_content_Intent_;
		}

		static void n_OnHandleIntent_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver and both arguments are wrapped without taking ownership of their JNI
			// references.
			var __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.SystemReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass override handles the intent Java delivered.
			__this.OnHandleIntent (p0, p1);
		}

	}
}
