/*
 * Wraps a Java class whose static methods take a Context and either act on it or read and write
 * string values; each managed method passes its arguments over JNI to the static Java method of
 * the same name. The shared _members table, bound to the Java class name and this managed type,
 * finds each call from a "name.signature" key. String arguments are copied into Java string local
 * references that are freed after the call, and string results are copied back into managed
 * strings before their local references are released. The constructors either wrap an existing
 * Java object or create one through the no-argument Java constructor, as in HiAnalytics.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Hianalytics.Android.V1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='SessionContext']"
	[Register ("com/hianalytics/android/v1/SessionContext", DoNotGenerateAcw=true)]
	public class SessionContext : global::Java.Lang.Object {


		/// <summary>
		/// JNI class handle of the bound Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table for calls made on an instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, names the Java class and managed type this wrapper is bound to, for
		/// the runtime's dispatch checks.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by all instances and every static method below; it holds the class reference and
		/// caches the method IDs looked up by key.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/hianalytics/android/v1/SessionContext", typeof (SessionContext));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object under the ownership rule given in
		/// transfer.
		/// </summary>
		protected SessionContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='SessionContext']/constructor[@name='SessionContext' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe SessionContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, so a subclass gets its own Java class,
			// and this wrapper takes over the local reference.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor, which needs the handle set on the line above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='SessionContext']/method[@name='destroy' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("destroy", "(Landroid/content/Context;)V", "")]
		public unsafe static void Destroy (global::Android.Content.Context p0)
		{
			// A null Context is sent as a zero handle, which Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("destroy.(Landroid/content/Context;)V", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='SessionContext']/method[@name='destroyReferID' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("destroyReferID", "(Landroid/content/Context;)V", "")]
		public unsafe static void DestroyReferID (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("destroyReferID.(Landroid/content/Context;)V", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='SessionContext']/method[@name='getReferID' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getReferID", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe static string GetReferID (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// InvokeObjectMethod returns a local reference to the Java result, and that reference
			// has to be released once it has been read.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getReferID.(Landroid/content/Context;)Ljava/lang/String;", __args);
			// Copies the Java string into a managed string and, through TransferLocalRef, frees
			// its local reference; a Java null comes back as null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='SessionContext']/method[@name='getSessionID' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getSessionID", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe static string GetSessionID (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getSessionID.(Landroid/content/Context;)Ljava/lang/String;", __args);
			// Same conversion as GetReferID: copy into a managed string, then release the local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='SessionContext']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe static void Init (global::Android.Content.Context p0, string p1)
		{
			// The Java string is made before the try block, so the finally block always has a
			// reference to free.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots in signature order: the Context handle, then the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("init.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				// Freed even if the Java call throws, so repeated calls do not fill the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='SessionContext']/method[@name='setReferID' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setReferID", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe static void SetReferID (global::Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Key and argument order must match
				// (Landroid/content/Context;Ljava/lang/String;)V, or the method lookup fails.
				_members.StaticMethods.InvokeVoidMethod ("setReferID.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='SessionContext']/method[@name='setSessionID' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSessionID", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe static void SetSessionID (global::Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("setSessionID.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				// Releases the temporary Java string once the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
