/*
 * Exposes the fields of a Java class to managed code. Most fields are copied in as C# constants,
 * so reading them never touches the JVM. Carrier is the exception: it is read from the Java static
 * field on each access. All lookups go through the shared _members table, which finds the Java
 * class and its members by JNI name and descriptor. Either constructor ends with this object bound
 * to one Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushinternal {

	[global::Android.Runtime.Register ("com/meizu/cloud/pushinternal/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		/// <summary>
		/// One peer-member table for the class. The field read, the constructor and the Threshold
		/// overrides all go through it, so the class name string must match the Java class exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/meizu/cloud/pushinternal/BuildConfig", typeof (BuildConfig));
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// JNI reference or leaves it to the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Constants are compiled into every caller, so a value changed on the Java side does not
		/// show here until these declarations change.
		/// </summary>
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.meizu.cloud.pushinternal";

		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;


		[global::Android.Runtime.Register ("CARRIER")]
		public static string Carrier {
			get {
				// The id is the field name plus its JNI type descriptor; if the descriptor does
				// not match the Java field, the lookup fails at run time.
				const string __id = "CARRIER.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes the conversion free the local reference from
				// GetObjectValue, so repeated reads don't accumulate local references.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";

		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;

		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "3.3.170110";

		[global::Android.Runtime.Register ("isChinaMobile")]
		public const bool IsChinaMobile = (bool) false;

		[global::Android.Runtime.Register ("isChinaTelecom")]
		public const bool IsChinaTelecom = (bool) false;

		[global::Android.Runtime.Register ("isChinaUnicom")]
		public const bool IsChinaUnicom = (bool) false;

		[global::Android.Runtime.Register ("isInternational")]
		public const bool IsInternational = (bool) false;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushinternal']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already bound, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The handle must be set between Start and Finish, so that the managed peer is
			// attached when construction completes; keep the three steps in this order.
			var __jobject = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__jobject.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
