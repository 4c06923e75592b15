// Binding of the Java type com.tencent.android.tpush.XGPushConfig (Tencent XG push SDK), which no shipped file holds: only the members that the app and this binding call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushConfig']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/XGPushConfig", DoNotGenerateAcw=true)]
	public partial class XGPushConfig : global::Java.Lang.Object {
		/// <summary>
		/// Holds the cached Java class and method IDs for the static calls below; nothing here
		/// creates an instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/XGPushConfig", typeof (XGPushConfig));

		/// <summary>
		/// Returns the global handle of the Java class, looked up once through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this makes the runtime resolve members on this class, not on
		/// java.lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor takes an existing Java reference, so managed code reaches this
		/// class through its static members.
		/// </summary>
		protected XGPushConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushConfig']/method[@name='enableDebug' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enableDebug", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void EnableDebug (global::Android.Content.Context p0, bool p1)
		{
			// The key is the Java method name, a dot and its JNI signature;
			// "(Landroid/content/Context;Z)V" means a Context and a boolean in, void out.
			const string __id = "enableDebug.(Landroid/content/Context;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Context is passed to Java as null, with no managed-side check.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The bool is marshalled as a JNI jboolean.
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushConfig']/method[@name='setAccessId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
		[Register ("setAccessId", "(Landroid/content/Context;J)V", "")]
		public static unsafe void SetAccessId (global::Android.Content.Context p0, long p1)
		{
			// The "J" in the signature is a Java long, so all 64 bits of p1 are passed as they
			// are.
			const string __id = "setAccessId.(Landroid/content/Context;J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushConfig']/method[@name='setAccessKey' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("setAccessKey", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetAccessKey (global::Android.Content.Context p0, string p1)
		{
			const string __id = "setAccessKey.(Landroid/content/Context;Ljava/lang/String;)V";
			// Creates a Java string holding a local reference; a null p1 gives IntPtr.Zero, which
			// Java receives as null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The finally block frees the local reference even when the Java call throws, so
				// repeated calls do not pile up entries in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushConfig']/method[@name='enableOtherPush' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enableOtherPush", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void EnableOtherPush (global::Android.Content.Context p0, bool p1)
		{
			// Same Context-plus-boolean pattern as EnableDebug, only the key differs.
			const string __id = "enableOtherPush.(Landroid/content/Context;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushConfig']/method[@name='setMiPushAppId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMiPushAppId", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetMiPushAppId (global::Android.Content.Context p0, string p1)
		{
			const string __id = "setMiPushAppId.(Landroid/content/Context;Ljava/lang/String;)V";
			// Each of the four string setters below converts p1 to a Java string and frees it in
			// finally, exactly as SetAccessKey does.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushConfig']/method[@name='setMiPushAppKey' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMiPushAppKey", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetMiPushAppKey (global::Android.Content.Context p0, string p1)
		{
			const string __id = "setMiPushAppKey.(Landroid/content/Context;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushConfig']/method[@name='setMzPushAppId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMzPushAppId", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetMzPushAppId (global::Android.Content.Context p0, string p1)
		{
			const string __id = "setMzPushAppId.(Landroid/content/Context;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushConfig']/method[@name='setMzPushAppKey' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMzPushAppKey", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetMzPushAppKey (global::Android.Content.Context p0, string p1)
		{
			const string __id = "setMzPushAppKey.(Landroid/content/Context;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// One static property maps to two Java methods: the getter calls isHuaweiDebug and the
		/// setter calls setHuaweiDebug, neither takes a Context.
		/// </summary>
		public static unsafe bool HuaweiDebug {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushConfig']/method[@name='isHuaweiDebug' and count(parameter)=0]"
			[Register ("isHuaweiDebug", "()Z", "")]
			get {
				const string __id = "isHuaweiDebug.()Z";
				// Passes null as the argument array because the Java method has no parameters.
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushConfig']/method[@name='setHuaweiDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHuaweiDebug", "(Z)V", "")]
			set {
				const string __id = "setHuaweiDebug.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// value is the property's assigned bool, sent as the single jboolean argument.
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}
	}
}
