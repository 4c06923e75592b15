/*
 * Wraps a Java RuntimeException subclass so .NET code can create it with no arguments, a message,
 * a message and a cause, or a cause alone. Each public constructor follows the same order. It
 * returns early if a Java peer is already attached, starts the Java instance for its JNI
 * signature, binds the handle, then finishes construction. The overloads that take a string make a
 * temporary Java string and release it in a finally block.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Bigdata.Reflecttools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.bigdata.reflecttools']/class[@name='ReflectException']"
	[global::Android.Runtime.Register ("com/tencent/bigdata/reflecttools/ReflectException", DoNotGenerateAcw=true)]
	public class ReflectException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Class handle from the shared descriptor, hiding the member of the same name inherited
		/// from RuntimeException.
		/// </summary>
		internal new static IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java ReflectException reference when the runtime needs a managed peer
		/// for it; transfer says whether the wrapper owns that reference.
		/// </summary>
		protected ReflectException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.bigdata.reflecttools']/class[@name='ReflectException']/constructor[@name='ReflectException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReflectException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound, so no second Java object is made;
			// the other constructors below use the same guard.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.bigdata.reflecttools']/class[@name='ReflectException']/constructor[@name='ReflectException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ReflectException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a local Java string from p0; the finally block deletes it whether
			// construction succeeds or throws, since the Java constructor has received it by then.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same __args are passed to both steps so that finishing construction uses the
				// same message as the start.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.bigdata.reflecttools']/class[@name='ReflectException']/constructor[@name='ReflectException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe ReflectException (string p0, global::Java.Lang.Throwable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// A null cause becomes IntPtr.Zero, so the Java constructor receives null for its
				// Throwable argument.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Only the temporary string is deleted; the cause's handle belongs to p1 and is
				// left alone.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.bigdata.reflecttools']/class[@name='ReflectException']/constructor[@name='ReflectException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe ReflectException (global::Java.Lang.Throwable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// No temporary Java object is created here, so unlike the string overloads this one
			// needs no try/finally.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		}

		/// <summary>
		/// Descriptor for the Java class named here, initialized before any member of the type is
		/// first used, so its position at the end is safe to keep.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/bigdata/reflecttools/ReflectException", typeof (ReflectException));
	}
}
