/*
 * Exposes a Java class to managed code, and each static method passes its arguments over JNI to
 * the static Java method of the same name. All calls go through the shared _members table, which
 * is bound to the Java class name and to this managed type and finds each method from a
 * "name.signature" key. Object arguments travel as their JNI handles, and a null one is sent as a
 * Java null. Managed strings become temporary Java strings that are freed after the call. One
 * constructor wraps an existing Java object; the other creates a new one through the Java
 * no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Hianalytics.Android.V1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='HiAnalytics']"
	[Register ("com/hianalytics/android/v1/HiAnalytics", DoNotGenerateAcw=true)]
	public class HiAnalytics : global::Java.Lang.Object {


		/// <summary>
		/// JNI class handle of the bound Java class, read from _members, for other code in the
		/// assembly that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Interop runtime find this type's member table when it dispatches calls on
		/// an instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, names the Java class and managed type this wrapper is bound to; the
		/// runtime compares them with an instance's actual type when it decides how to dispatch a
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One member table shared by every instance and every static call below; it holds the Java
		/// class reference and caches the method IDs it looks up from the key strings.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/hianalytics/android/v1/HiAnalytics", typeof (HiAnalytics));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or makes its own.
		/// </summary>
		protected HiAnalytics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='HiAnalytics']/constructor[@name='HiAnalytics' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe HiAnalytics () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type of this instance, so a subclass maps
			// to its own Java class, and hands the local reference to this wrapper with
			// TransferLocalRef.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor; it must come after SetHandle because it needs
			// this instance already bound to the new object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='HiAnalytics']/method[@name='onEvent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onEvent", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void OnEvent (global::Android.Content.Context p0, string p1, string p2)
		{
			// Both strings become Java string local references before the call, and the finally
			// block below frees them.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Argument slots on the stack, in the order of the JNI signature: the Context,
				// then the two strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null Context is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The key is the Java method name and its JNI signature joined by a dot; it must
				// match the Java method exactly, or the lookup fails at run time.
				_members.StaticMethods.InvokeVoidMethod ("onEvent.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Freeing the local references even when the Java call throws keeps them from
				// piling up in the JNI local reference table over repeated calls.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='HiAnalytics']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("onPause", "(Landroid/content/Context;)V", "")]
		public unsafe static void OnPause (global::Android.Content.Context p0)
		{
			// One slot that holds the Context handle, or zero for null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("onPause.(Landroid/content/Context;)V", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='HiAnalytics']/method[@name='onReport' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("onReport", "(Landroid/content/Context;)V", "")]
		public unsafe static void OnReport (global::Android.Content.Context p0)
		{
			// Same shape as OnPause; only the method name in the key differs, so a change to one
			// of these Context-only calls should be made in the others too.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("onReport.(Landroid/content/Context;)V", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='HiAnalytics']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("onResume", "(Landroid/content/Context;)V", "")]
		public unsafe static void OnResume (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("onResume.(Landroid/content/Context;)V", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='HiAnalytics']/method[@name='setEventSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setEventSize", "(I)V", "")]
		public unsafe static void SetEventSize (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("setEventSize.(I)V", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='HiAnalytics']/method[@name='setMaxMsg' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setMaxMsg", "(Ljava/lang/Long;)V", "")]
		public unsafe static void SetMaxMsg (global::Java.Lang.Long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Takes a boxed Java Long, not a primitive, so a null p0 reaches Java as null;
			// SetMaxSessionIDTimeOut, by contrast, passes a primitive long.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setMaxMsg.(Ljava/lang/Long;)V", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='HiAnalytics']/method[@name='setMaxSessionIDTimeOut' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setMaxSessionIDTimeOut", "(J)V", "")]
		public unsafe static void SetMaxSessionIDTimeOut (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A primitive long matches the J in the signature and can never be null.
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("setMaxSessionIDTimeOut.(J)V", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='HiAnalytics']/method[@name='setRecordExpireTimeOut' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setRecordExpireTimeOut", "(Ljava/lang/Long;)V", "")]
		public unsafe static void SetRecordExpireTimeOut (global::Java.Lang.Long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Like SetMaxMsg, a boxed Long, and a null one is passed as a zero handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setRecordExpireTimeOut.(Ljava/lang/Long;)V", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='HiAnalytics']/method[@name='setReportTimer' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setReportTimer", "(Landroid/content/Context;I)V", "")]
		public unsafe static void SetReportTimer (global::Android.Content.Context p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Two slots: the Context handle first, then the int, in the order of
			// (Landroid/content/Context;I)V.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("setReportTimer.(Landroid/content/Context;I)V", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='HiAnalytics']/method[@name='setReportWhenFull' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setReportWhenFull", "(Z)V", "")]
		public unsafe static void SetReportWhenFull (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A managed bool goes across as a Java boolean, which is the Z in the signature.
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("setReportWhenFull.(Z)V", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.hianalytics.android.v1']/class[@name='HiAnalytics']/method[@name='setSessionExpireTimeOut' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setSessionExpireTimeOut", "(Ljava/lang/Long;)V", "")]
		public unsafe static void SetSessionExpireTimeOut (global::Java.Lang.Long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A boxed Long again, so a null p0 becomes a Java null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setSessionExpireTimeOut.(Ljava/lang/Long;)V", __args);
		}

	}
}
