using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushinternal {

	[global::Android.Runtime.Register ("com/meizu/cloud/pushinternal/DebugLogger", DoNotGenerateAcw=true)]
	public class DebugLogger : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the class and each member from the JNI strings given at the call sites; the
		/// class name must match the Java class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/meizu/cloud/pushinternal/DebugLogger", typeof (DebugLogger));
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

		/// <summary>
		/// Used when wrapping an existing Java reference rather than creating one; transfer says
		/// who owns that reference.
		/// </summary>
		protected DebugLogger (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		public static unsafe bool IsDebuggable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushinternal']/class[@name='DebugLogger']/method[@name='isDebuggable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDebuggable", "()Z", "GetIsDebuggableHandler")]
			get {
				// The id is the Java method name plus signature; ()Z means no arguments and a
				// boolean result.
				const string __id = "isDebuggable.()Z";
			
				// A null argument pointer matches the empty parameter list.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		[global::Android.Runtime.Register ("debug")]
		public static bool Debug {
			get {
				// Read from the Java field on every access, so a change made on the Java side
				// shows on the next read.
				var __value = _members.StaticFields.GetBooleanValue ("debug.Z");
				return __value;
			}
			set {
				// Writes straight into the Java static field; nothing is cached on the managed
				// side.
				_members.StaticFields.SetValue ("debug.Z", value);
			}
		}

		[global::Android.Runtime.Register ("isOnDebug")]
		public static bool IsOnDebug {
			get {
				var __value = _members.StaticFields.GetBooleanValue ("isOnDebug.Z");
				return __value;
			}
			set {
				_members.StaticFields.SetValue ("isOnDebug.Z", value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushinternal']/class[@name='DebugLogger']/constructor[@name='DebugLogger' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DebugLogger () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor gets a zero handle, so this check passes unless something has
			// already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Start creates the Java object, SetHandle attaches it, and Finish completes
			// construction with the peer in place; keep this order.
			var __jobject = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__jobject.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushinternal']/class[@name='DebugLogger']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void D (string p0, string p1)
		{
			// Each NewString creates a JNI local reference, and a null string gives a zero handle
			// that Java receives as null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			// The finally block frees both local references even if the Java method throws.
			// Without it, each call would leave two entries in the limited JNI local reference
			// table.
			try {
				// The argument block lives on the stack and is valid only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The signature takes two java.lang.String values; __args must stay in p0, p1
				// order to match it.
				_members.StaticMethods.InvokeVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushinternal']/class[@name='DebugLogger']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void E (string p0, string p1)
		{
			// Same string marshalling and cleanup as D; only the Java method name differs.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushinternal']/class[@name='DebugLogger']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void I (string p0, string p1)
		{
			// Same string marshalling and cleanup as D, calling the Java method i.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("i.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushinternal']/class[@name='DebugLogger']/method[@name='initDebugLogger' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("initDebugLogger", "(Landroid/content/Context;)V", "")]
		public static unsafe void InitDebugLogger (global::Android.Content.Context p0)
		{
			// A null Context becomes a zero handle, that is, Java null. No local reference is
			// created here, so there is nothing to free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("initDebugLogger.(Landroid/content/Context;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushinternal']/class[@name='DebugLogger']/method[@name='switchDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("switchDebug", "(Z)V", "")]
		public static unsafe void SwitchDebug (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The managed bool is passed as a JNI boolean to match the Z in the signature.
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("switchDebug.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushinternal']/class[@name='DebugLogger']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void W (string p0, string p1)
		{
			// Same string marshalling and cleanup as D, calling the Java method w.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
