/*
 * Gives C# access to the static methods of the Java class named in the Register attribute. Each
 * static method puts its arguments in a stack-allocated JNI argument array and invokes the Java
 * method of the same name through the shared _members table, keyed by name plus JNI signature.
 * Wrapped Java objects are passed by handle, and a null wrapper becomes a null Java reference.
 * Each C# string becomes a Java string local reference, which a finally block deletes once the
 * call returns. Apart from the constructors, nothing here works on an instance.
 */
using System;
using Android.Runtime;

namespace Com.Xiaomi.Mipush.Sdk {
	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto the existing Java class, so no Java wrapper class
	/// is produced for it. The class path must match the Java class exactly, or the class lookup
	/// fails at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/MiPushClient4Hybrid", DoNotGenerateAcw=true)]
	public class MiPushClient4Hybrid : global::Java.Lang.Object {
		/// <summary>
		/// One JNI lookup table per type, shared by every method below. Each call resolves its Java
		/// method with a "name.signature" key, so those strings must match the Java declarations
		/// character for character.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/MiPushClient4Hybrid", typeof (MiPushClient4Hybrid));

		/// <summary>
		/// Raw handle of the Java class reference that _members holds, for code that needs the
		/// jclass itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. The runtime compares them with an object's actual type when it chooses
		/// between virtual and non-virtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells the
		/// wrapper whether it takes over the given reference.
		/// </summary>
		protected MiPushClient4Hybrid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// If the handle is already set after the base call, the runtime is attaching this managed
		/// peer to a Java object created on the Java side, so no second Java object is created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MiPushClient4Hybrid () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type means a managed subclass gets its own Java class
			// instantiated instead of this base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java "()V" constructor, so
			// anything that calls back into managed code during that constructor finds this peer.
			// TransferLocalRef hands the local reference over to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiPushClient4Hybrid']/method[@name='ackPassThroughMsg' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.xiaomi.mipush.sdk.MiPushMessage']]"
		[global::Android.Runtime.Register ("ackPassThroughMsg", "(Landroid/content/Context;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", "")]
		public unsafe static void AckPassThroughMsg (global::Android.Content.Context p0, global::Com.Xiaomi.Mipush.Sdk.MiPushMessage p1) {
			// One slot per Java parameter; stack memory is enough because the Java call finishes
			// before this method returns.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null wrapper is sent as IntPtr.Zero, which is a null Java reference; how the Java
			// method treats that is not decided here.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.StaticMethods.InvokeVoidMethod ("ackPassThroughMsg.(Landroid/content/Context;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiPushClient4Hybrid']/method[@name='onNotificationMessageArrived' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.xiaomi.mipush.sdk.MiPushMessage']]"
		[global::Android.Runtime.Register ("onNotificationMessageArrived", "(Landroid/content/Context;Ljava/lang/String;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", "")]
		public unsafe static void OnNotificationMessageArrived (global::Android.Content.Context p0, string? p1, global::Com.Xiaomi.Mipush.Sdk.MiPushMessage p2) {
			// The Java string is a JNI local reference owned by this method. It is made before the
			// try, so the finally deletes exactly the reference that was created.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onNotificationMessageArrived.(Landroid/content/Context;Ljava/lang/String;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", __args);
			} finally {
				// Deleting it even when the Java call throws stops repeated calls on one thread,
				// such as from a long-lived callback, from filling the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiPushClient4Hybrid']/method[@name='onNotificationMessageClicked' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.xiaomi.mipush.sdk.MiPushMessage']]"
		[global::Android.Runtime.Register ("onNotificationMessageClicked", "(Landroid/content/Context;Ljava/lang/String;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", "")]
		public unsafe static void OnNotificationMessageClicked (global::Android.Content.Context p0, string? p1, global::Com.Xiaomi.Mipush.Sdk.MiPushMessage p2) {
			// Same string conversion and cleanup as OnNotificationMessageArrived; only the Java
			// method called differs.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onNotificationMessageClicked.(Landroid/content/Context;Ljava/lang/String;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiPushClient4Hybrid']/method[@name='onReceivePassThroughMessage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.xiaomi.mipush.sdk.MiPushMessage']]"
		[global::Android.Runtime.Register ("onReceivePassThroughMessage", "(Landroid/content/Context;Ljava/lang/String;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", "")]
		public unsafe static void OnReceivePassThroughMessage (global::Android.Content.Context p0, string? p1, global::Com.Xiaomi.Mipush.Sdk.MiPushMessage p2) {
			// Again one string local reference, released in the finally after the static call, as
			// in the two methods above.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onReceivePassThroughMessage.(Landroid/content/Context;Ljava/lang/String;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiPushClient4Hybrid']/method[@name='registerPush' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("registerPush", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void RegisterPush (global::Android.Content.Context p0, string? p1, string? p2, string? p3) {
			// Three strings give three local references, all created before the try and all
			// deleted in the finally.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				// Four slots: the Context handle, then the three strings in parameter order. All
				// three Java parameters are java.lang.String, so swapping two slots would still
				// match the signature and silently send the values to the wrong parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				_members.StaticMethods.InvokeVoidMethod ("registerPush.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiPushClient4Hybrid']/method[@name='removeDuplicateCache' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.xiaomi.mipush.sdk.MiPushMessage']]"
		[global::Android.Runtime.Register ("removeDuplicateCache", "(Landroid/content/Context;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", "")]
		public unsafe static void RemoveDuplicateCache (global::Android.Content.Context p0, global::Com.Xiaomi.Mipush.Sdk.MiPushMessage p1) {
			// Only object handles are passed here, so unlike the string-taking methods there is
			// nothing to release after the call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.StaticMethods.InvokeVoidMethod ("removeDuplicateCache.(Landroid/content/Context;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiPushClient4Hybrid']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='com.xiaomi.mipush.sdk.MiPushClientCallbackV2']]"
		[global::Android.Runtime.Register ("setCallback", "(Lcom/xiaomi/mipush/sdk/MiPushClientCallbackV2;)V", "")]
		public unsafe static void SetCallback (global::Com.Xiaomi.Mipush.Sdk.MiPushClientCallbackV2 p0) {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A managed subclass of MiPushClientCallbackV2 is passed as its Java counterpart, so
			// when Java calls the callback methods they reach the subclass overrides through the
			// handlers in that class. A null argument is sent as a null Java reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setCallback.(Lcom/xiaomi/mipush/sdk/MiPushClientCallbackV2;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiPushClient4Hybrid']/method[@name='unregisterPush' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unregisterPush", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe static void UnregisterPush (global::Android.Content.Context p0, string? p1) {
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Two slots, Context then string, matching the
				// "(Landroid/content/Context;Ljava/lang/String;)V" signature used in the call
				// below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("unregisterPush.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
