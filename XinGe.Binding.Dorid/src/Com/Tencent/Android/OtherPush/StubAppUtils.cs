// Binding of the Java type com.tencent.android.otherPush.StubAppUtils (Tencent XG push SDK), which no shipped file holds: only the members that the app and this binding call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.OtherPush {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.otherPush']/class[@name='StubAppUtils']"
	[global::Android.Runtime.Register ("com/tencent/android/otherPush/StubAppUtils", DoNotGenerateAcw=true)]
	public partial class StubAppUtils : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/otherPush/StubAppUtils", typeof (StubAppUtils));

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

		protected StubAppUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.otherPush']/class[@name='StubAppUtils']/method[@name='attachBaseContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("attachBaseContext", "(Landroid/content/Context;)V", "")]
		public static unsafe void AttachBaseContext (global::Android.Content.Context p0)
		{
			const string __id = "attachBaseContext.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
	}
}
