/*
 * Wraps a Java class that holds a set of string constants and one static call. The constants are
 * compile-time C# copies of the Java field values, so reading them involves no JNI. OnConfigAction
 * packs its seven arguments into a JNI argument array, invokes the Java static method, and then
 * releases the three Java strings it created. The public constructor creates a new Java instance,
 * while the protected constructor wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Java.Util;

namespace Com.Tencent.Android.Tpush.Stat {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush.stat']/class[@name='XGPatchMonitor']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/stat/XGPatchMonitor", DoNotGenerateAcw=true)]
	public class XGPatchMonitor : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat']/class[@name='XGPatchMonitor']/field[@name='ActionDownloadFile']"
		[Register ("ActionDownloadFile")]
		public const string ActionDownloadFile = (string) "downFile";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat']/class[@name='XGPatchMonitor']/field[@name='ActionLoadConfig']"
		[Register ("ActionLoadConfig")]
		public const string ActionLoadConfig = (string) "loadConf";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat']/class[@name='XGPatchMonitor']/field[@name='ActionParseConfig']"
		[Register ("ActionParseConfig")]
		public const string ActionParseConfig = (string) "parseConf";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat']/class[@name='XGPatchMonitor']/field[@name='ActionParsePatch']"
		[Register ("ActionParsePatch")]
		public const string ActionParsePatch = (string) "parsePatch";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat']/class[@name='XGPatchMonitor']/field[@name='ActionReadyPatch']"
		[Register ("ActionReadyPatch")]
		public const string ActionReadyPatch = (string) "readyPatch";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat']/class[@name='XGPatchMonitor']/field[@name='ActionRequestConfig']"
		[Register ("ActionRequestConfig")]
		public const string ActionRequestConfig = (string) "reqConf";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat']/class[@name='XGPatchMonitor']/field[@name='ActionRequestFile']"
		[Register ("ActionRequestFile")]
		public const string ActionRequestFile = (string) "reqFile";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat']/class[@name='XGPatchMonitor']/field[@name='ActionVerifyFile']"
		[Register ("ActionVerifyFile")]
		public const string ActionVerifyFile = (string) "verifyFile";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat']/class[@name='XGPatchMonitor']/field[@name='ActionVerifyPatch']"
		[Register ("ActionVerifyPatch")]
		public const string ActionVerifyPatch = (string) "verifyPatch";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat']/class[@name='XGPatchMonitor']/field[@name='TypeHauwei']"
		[Register ("TypeHauwei")]
		public const string TypeHauwei = (string) "ptHW";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat']/class[@name='XGPatchMonitor']/field[@name='TypeMID']"
		[Register ("TypeMID")]
		public const string TypeMID = (string) "ptMID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat']/class[@name='XGPatchMonitor']/field[@name='TypeMTA']"
		[Register ("TypeMTA")]
		public const string TypeMTA = (string) "ptMTA";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat']/class[@name='XGPatchMonitor']/field[@name='TypeMeizu']"
		[Register ("TypeMeizu")]
		public const string TypeMeizu = (string) "ptMZ";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat']/class[@name='XGPatchMonitor']/field[@name='TypeTryDyLoad']"
		[Register ("TypeTryDyLoad")]
		public const string TypeTryDyLoad = (string) "ptTry";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat']/class[@name='XGPatchMonitor']/field[@name='TypeXG']"
		[Register ("TypeXG")]
		public const string TypeXG = (string) "ptXG";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat']/class[@name='XGPatchMonitor']/field[@name='TypeXiaoMi']"
		[Register ("TypeXiaoMi")]
		public const string TypeXiaoMi = (string) "ptXM";

		/// <summary>
		/// This is the shared peer-member table. Every JNI call in this class, static or instance,
		/// resolves its IDs through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/stat/XGPatchMonitor", typeof (XGPatchMonitor));

		/// <summary>
		/// This returns the raw JNI class handle for code that needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the base class invoke Java members through this class's
		/// cached IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this peer corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this wrap constructor for existing Java objects. It is protected, so
		/// subclasses can chain to it.
		/// </summary>
		protected XGPatchMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush.stat']/class[@name='XGPatchMonitor']/constructor[@name='XGPatchMonitor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XGPatchMonitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, for example by a subclass or the runtime, no
			// second one is created. This keeps the managed peer bound to at most one Java object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance obtains a Java object for the runtime type given by GetType(),
			// which may be a subclass. SetHandle then binds this peer to that object and takes
			// over the local reference. Finally, FinishCreateInstance completes construction with
			// the ()V constructor. SetHandle must run between the two steps so that the finishing
			// step can reach the object through this.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.stat']/class[@name='XGPatchMonitor']/method[@name='onConfigAction' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.util.Properties']]"
		[Register ("onConfigAction", "(Landroid/content/Context;JLjava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/util/Properties;)V", "")]
		public static unsafe void OnConfigAction (global::Android.Content.Context p0, long p1, string p2, string p3, int p4, string p5, global::Java.Util.Properties p6)
		{
			// Three Java strings are created before the try block. Each one must be deleted in the
			// finally block, whereas p0 and p6 need no such step because the call only borrows
			// their existing handles.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null Context is passed to Java as a JNI null reference instead of causing an
				// exception here. The same applies to the Properties argument at index 6.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// The key is the method name plus the full JNI signature. Its parameter order must
				// match the __args indices 0 to 6, or the values reach the wrong Java parameters.
				_members.StaticMethods.InvokeVoidMethod ("onConfigAction.(Landroid/content/Context;JLjava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/util/Properties;)V", __args);
			} finally {
				// Only the locally created string references are deleted. Deleting the handles of
				// p0 or p6 here would invalidate objects that the caller still owns.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}
	}
}
