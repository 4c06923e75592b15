/*
 * Exposes the static methods of the Java class com/xiaomi/mipush/sdk/HWPushHelper to C#, plus
 * constructors for wrapping or creating an instance. It follows the same calling scheme as
 * FCMPushHelper. Each method packs its arguments into a stack-allocated JniArgumentValue array and
 * invokes through _members.StaticMethods with a "name.signature" key. Return types are void, or
 * boolean read back with InvokeBooleanMethod. Context and Intent arguments pass their existing
 * handles, or a null handle when null. String arguments become new local references that a finally
 * block deletes. Primitive int and bool values go straight into the argument slots.
 * isUserOpenHmsPush appears as a static read-only property rather than a method.
 */
using System;
using System.Runtime;

using Android.Runtime;
using Java.Interop;

namespace Com.Xiaomi.Mipush.Sdk {
	/// <summary>
	/// Wraps an existing Java class; no Java-side type is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/HWPushHelper", DoNotGenerateAcw=true)]
	public class HWPushHelper : global::Java.Lang.Object {
		/// <summary>
		/// Lookup object for HWPushHelper; all static calls and instance creation in this class go
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/HWPushHelper", typeof (HWPushHelper));

		/// <summary>
		/// Hides the inherited class_ref so references inside this class get HWPushHelper's Java
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this level's Java class to the base class, matching ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java HWPushHelper reference; transfer decides who owns that reference
		/// afterwards.
		/// </summary>
		protected HWPushHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		unsafe public HWPushHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a derived constructor has already bound a Java object, so no
			// second instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance receives the runtime type, so subclasses are handled; the local
			// reference it returns is handed to this object by SetHandle.
			JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			((global::Java.Lang.Object) this).SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction only after the handle is bound, since it operates on this
			// already-attached object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='HWPushHelper']/method[@name='isUserOpenHmsPush' and count(parameter)=0]"
		public static unsafe bool IsUserOpenHmsPush {
			// Placed on the getter, so reading the property performs the Java call described by
			// "()Z".
			[Register ("isUserOpenHmsPush", "()Z", "GetIsUserOpenHmsPushHandler")]
			get {
				const string __id = "isUserOpenHmsPush.()Z";
				// No arguments, so null is passed for the array; a fresh Java call runs on every
				// read, and nothing is cached on the managed side.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='HWPushHelper']/method[@name='convertMessage' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("convertMessage", "(Landroid/content/Intent;)V", "")]
		public static unsafe void ConvertMessage (global::Android.Content.Intent p0)
		{
			const string __id = "convertMessage.(Landroid/content/Intent;)V";
			JniArgumentValue* native_p0 = stackalloc JniArgumentValue [1];
			// A null Intent becomes a null handle; the existing handle is passed as is, so there
			// is nothing to free.
			native_p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='HWPushHelper']/method[@name='hasNetwork' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("hasNetwork", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasNetwork (global::Android.Content.Context p0)
		{
			const string __id = "hasNetwork.(Landroid/content/Context;)Z";
			JniArgumentValue* native_p0 = stackalloc JniArgumentValue [1];
			native_p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Boolean result of the Java hasNetwork call, returned unchanged.
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, native_p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='HWPushHelper']/method[@name='isHmsTokenSynced' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isHmsTokenSynced", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsHmsTokenSynced (global::Android.Content.Context p0)
		{
			const string __id = "isHmsTokenSynced.(Landroid/content/Context;)Z";
			JniArgumentValue* native_p0 = stackalloc JniArgumentValue [1];
			native_p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same single-Context boolean pattern as HasNetwork, under the isHmsTokenSynced key.
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, native_p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='HWPushHelper']/method[@name='needConnect' and count(parameter)=0]"
		[Register ("needConnect", "()Z", "")]
		public static unsafe bool NeedConnect ()
		{
			const string __id = "needConnect.()Z";
			// Static boolean call with no arguments, the method form of the same pattern the
			// IsUserOpenHmsPush property uses.
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='HWPushHelper']/method[@name='notifyHmsNotificationMessageClicked' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("notifyHmsNotificationMessageClicked", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void NotifyHmsNotificationMessageClicked (global::Android.Content.Context p0, string p1)
		{
			// Creates the String local reference before the try block, so the finally block always
			// has a handle to delete.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* native_p0 = stackalloc JniArgumentValue [2];
				native_p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 holds the new String reference and slot 0 the Context, matching the order
				// in the signature.
				native_p0 [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("notifyHmsNotificationMessageClicked.(Landroid/content/Context;Ljava/lang/String;)V", native_p0);
			} finally {
				// Releases the String local reference whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='HWPushHelper']/method[@name='notifyHmsPassThoughMessageArrived' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("notifyHmsPassThoughMessageArrived", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void NotifyHmsPassThoughMessageArrived (global::Android.Content.Context p0, string p1)
		{
			// Same String handling as NotifyHmsNotificationMessageClicked, for the
			// passthrough-message method.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* native_p0 = stackalloc JniArgumentValue [2];
				native_p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				native_p0 [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("notifyHmsPassThoughMessageArrived.(Landroid/content/Context;Ljava/lang/String;)V", native_p0);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='HWPushHelper']/method[@name='registerHuaWeiAssemblePush' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("registerHuaWeiAssemblePush", "(Landroid/content/Context;)V", "")]
		public static unsafe void RegisterHuaWeiAssemblePush (global::Android.Content.Context p0)
		{
			const string __id = "registerHuaWeiAssemblePush.(Landroid/content/Context;)V";
			JniArgumentValue* native_p0 = stackalloc JniArgumentValue [1];
			native_p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Single-Context void call; no temporary references are created, so no cleanup is
			// needed.
			_members.StaticMethods.InvokeVoidMethod (__id, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='HWPushHelper']/method[@name='reportError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("reportError", "(Ljava/lang/String;I)V", "")]
		public static unsafe void ReportError (string p0, int p1)
		{
			// Here the String is the first parameter, so it fills slot 0; it is created outside
			// the try block so the finally block can always free it.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The int goes straight into a slot as a JNI jint, with no reference to create or
				// free. For example, ReportError("x", 5) fills slot 0 with the string reference
				// and slot 1 with 5, matching "(Ljava/lang/String;I)".
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("reportError.(Ljava/lang/String;I)V", __args);
			} finally {
				// Only the String needs freeing; the int slot holds a plain value.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='HWPushHelper']/method[@name='setConnectTime' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setConnectTime", "(Landroid/content/Context;)V", "")]
		public static unsafe void SetConnectTime (global::Android.Content.Context p0)
		{
			const string __id = "setConnectTime.(Landroid/content/Context;)V";
			JniArgumentValue* native_p0 = stackalloc JniArgumentValue [1];
			native_p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Context-only void call, the same shape as SetGetTokenTime below.
			_members.StaticMethods.InvokeVoidMethod (__id, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='HWPushHelper']/method[@name='setGetTokenTime' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setGetTokenTime", "(Landroid/content/Context;)V", "")]
		public static unsafe void SetGetTokenTime (global::Android.Content.Context p0)
		{
			const string __id = "setGetTokenTime.(Landroid/content/Context;)V";
			JniArgumentValue* native_p0 = stackalloc JniArgumentValue [1];
			native_p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='HWPushHelper']/method[@name='setNeedConnect' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNeedConnect", "(Z)V", "")]
		public static unsafe void SetNeedConnect (bool p0)
		{
			JniArgumentValue* native_p0 = stackalloc JniArgumentValue [1];
			// The bool becomes a JNI jboolean in the slot; with no reference involved, no
			// try/finally is needed.
			native_p0 [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("setNeedConnect.(Z)V", native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='HWPushHelper']/method[@name='shouldGetToken' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("shouldGetToken", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool ShouldGetToken (global::Android.Content.Context p0)
		{
			const string __id = "shouldGetToken.(Landroid/content/Context;)Z";
			JniArgumentValue* native_p0 = stackalloc JniArgumentValue [1];
			native_p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Boolean result for the given Context, returned unchanged.
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, native_p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='HWPushHelper']/method[@name='shouldTryConnect' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("shouldTryConnect", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool ShouldTryConnect (global::Android.Content.Context p0)
		{
			const string __id = "shouldTryConnect.(Landroid/content/Context;)Z";
			JniArgumentValue* native_p0 = stackalloc JniArgumentValue [1];
			native_p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same single-Context boolean pattern, under the shouldTryConnect key.
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, native_p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='HWPushHelper']/method[@name='uploadToken' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("uploadToken", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void UploadToken (global::Android.Content.Context p0, string p1)
		{
			// Same name and signature as FCMPushHelper.UploadToken, but the call goes to
			// HWPushHelper's Java class through this class's _members.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* native_p0 = stackalloc JniArgumentValue [2];
				native_p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				native_p0 [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("uploadToken.(Landroid/content/Context;Ljava/lang/String;)V", native_p0);
			} finally {
				// Deletes the String local reference after the call, including when the call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
