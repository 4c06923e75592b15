/*
 * Exposes the static methods of the Java class com/xiaomi/mipush/sdk/FCMPushHelper to C#, plus
 * constructors for wrapping or creating an instance. Every static method follows one path. It
 * packs its arguments into a stack-allocated JniArgumentValue array, turning a null Context into a
 * null handle. It then invokes through _members.StaticMethods with a "name.signature" key, which
 * locates the Java method. String and dictionary arguments are first copied into new JNI local
 * references. Those references are deleted in a finally block, so they are released even when the
 * Java call throws.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

using Android.Runtime;
using Java.Interop;

namespace Com.Xiaomi.Mipush.Sdk {
	/// <summary>
	/// DoNotGenerateAcw marks this as a wrapper over an existing Java class rather than a new Java
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/FCMPushHelper", DoNotGenerateAcw=true)]
	public class FCMPushHelper : global::Java.Lang.Object {
		/// <summary>
		/// Single lookup object shared by the whole class; the method keys below resolve against
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/FCMPushHelper", typeof (FCMPushHelper));

		/// <summary>
		/// `new` hides the inherited class_ref so code inside this class gets this Java class's
		/// handle.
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
		/// Threshold values tell the base class which Java class and managed type this wrapper
		/// level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; the transfer value decides whether
		/// this wrapper takes over the incoming reference.
		/// </summary>
		protected FCMPushHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		unsafe public FCMPushHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a derived constructor already bound a Java object, so
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The actual runtime type is passed in, not FCMPushHelper, so a managed subclass is
			// handled. SetHandle then takes ownership of the returned local reference, and
			// FinishCreateInstance completes construction on the now-bound object. This order must
			// hold.
			JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			((global::Java.Lang.Object) this).SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='FCMPushHelper']/method[@name='clearToken' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("clearToken", "(Landroid/content/Context;)V", "")]
		public static unsafe void ClearToken (global::Android.Content.Context p0)
		{
			// The key "clearToken.(Landroid/content/Context;)V" pairs the Java name with its JNI
			// signature, which picks this overload and lets the method ID be cached.
			const string __id = "clearToken.(Landroid/content/Context;)V";
			JniArgumentValue* native_p0 = stackalloc JniArgumentValue [1];
			// A null Context is not rejected here; Java receives a null reference and decides what
			// to do with it.
			native_p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='FCMPushHelper']/method[@name='convertMessage' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("convertMessage", "(Landroid/content/Intent;)V", "")]
		public static unsafe void ConvertMessage (global::Android.Content.Intent p0)
		{
			const string __id = "convertMessage.(Landroid/content/Intent;)V";
			JniArgumentValue* native_p0 = stackalloc JniArgumentValue [1];
			native_p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void static invoke; the Intent handle is passed without a new reference, so nothing
			// has to be freed afterwards.
			_members.StaticMethods.InvokeVoidMethod (__id, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='FCMPushHelper']/method[@name='isFCMSwitchOpen' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isFCMSwitchOpen", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsFCMSwitchOpen (global::Android.Content.Context p0)
		{
			const string __id = "isFCMSwitchOpen.(Landroid/content/Context;)Z";
			JniArgumentValue* native_p0 = stackalloc JniArgumentValue [1];
			native_p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Z in the signature selects InvokeBooleanMethod, and the Java boolean comes back
			// as a C# bool.
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, native_p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='FCMPushHelper']/method[@name='notifyFCMNotificationCome' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("notifyFCMNotificationCome", "(Landroid/content/Context;Ljava/util/Map;)V", "")]
		public static unsafe void NotifyFCMNotificationCome (global::Android.Content.Context p0, System.Collections.Generic.IDictionary<string, string> p1)
		{
			// Copies the dictionary into a Java Map local reference before the try block, so the
			// finally block always has a handle to delete.
			var native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* native_p0 = stackalloc JniArgumentValue [2];
				native_p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot order must match the signature: Context first, Map second.
				native_p0 [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("notifyFCMNotificationCome.(Landroid/content/Context;Ljava/util/Map;)V", native_p0);
			} finally {
				// Frees the Map local reference even if the Java call throws; without this,
				// repeated calls would pile up local references in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='FCMPushHelper']/method[@name='notifyFCMPassThoughMessageCome' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("notifyFCMPassThoughMessageCome", "(Landroid/content/Context;Ljava/util/Map;)V", "")]
		public static unsafe void NotifyFCMPassThoughMessageCome (global::Android.Content.Context p0, System.Collections.Generic.IDictionary<string, string> p1)
		{
			// Same conversion and cleanup pattern as NotifyFCMNotificationCome, aimed at the Java
			// method named in the key below.
			var native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* native_p0 = stackalloc JniArgumentValue [2];
				native_p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				native_p0 [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("notifyFCMPassThoughMessageCome.(Landroid/content/Context;Ljava/util/Map;)V", native_p0);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='FCMPushHelper']/method[@name='reportFCMMessageDelete' and count(parameter)=0]"
		[Register ("reportFCMMessageDelete", "()V", "")]
		public static unsafe void ReportFCMMessageDelete ()
		{
			// A parameterless signature needs no argument array, so null is passed.
			_members.StaticMethods.InvokeVoidMethod ("reportFCMMessageDelete.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='FCMPushHelper']/method[@name='uploadToken' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("uploadToken", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void UploadToken (global::Android.Content.Context p0, string p1)
		{
			// NewString makes a Java string local reference from p1; it is released in the finally
			// block below.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* native_p0 = stackalloc JniArgumentValue [2];
				native_p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				native_p0 [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("uploadToken.(Landroid/content/Context;Ljava/lang/String;)V", native_p0);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
