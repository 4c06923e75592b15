/*
 * Exposes a Java class's error codes, tag strings, provider suffix and version number to C# as
 * compile-time constants, so reading them needs no Java call. The class also carries Java-interop
 * plumbing: one shared peer-member table feeds the class handle and type properties, and the
 * constructors either wrap an existing Java reference or create a new Java instance. Each
 * constant's Register attribute ties it to the Java field of the given name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Mid.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mid.api']/class[@name='MidConstants']"
	[global::Android.Runtime.Register ("com/tencent/mid/api/MidConstants", DoNotGenerateAcw=true)]
	public class MidConstants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mid.api']/class[@name='MidConstants']/field[@name='ERROR_ARGUMENT']"
		[Register ("ERROR_ARGUMENT")]
		public const int ErrorArgument = -10000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mid.api']/class[@name='MidConstants']/field[@name='ERROR_HTTP']"
		[Register ("ERROR_HTTP")]
		public const int ErrorHttp = -10020;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mid.api']/class[@name='MidConstants']/field[@name='ERROR_HTTP_FAILED_TOO_MUCH']"
		[Register ("ERROR_HTTP_FAILED_TOO_MUCH")]
		public const int ErrorHttpFailedTooMuch = -10050;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mid.api']/class[@name='MidConstants']/field[@name='ERROR_NETWORK']"
		[Register ("ERROR_NETWORK")]
		public const int ErrorNetwork = -10010;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mid.api']/class[@name='MidConstants']/field[@name='ERROR_PERMISSIONS']"
		[Register ("ERROR_PERMISSIONS")]
		public const int ErrorPermissions = -10001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mid.api']/class[@name='MidConstants']/field[@name='ERROR_SDK_LOGIC']"
		[Register ("ERROR_SDK_LOGIC")]
		public const int ErrorSdkLogic = -10030;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mid.api']/class[@name='MidConstants']/field[@name='ERROR_SERVER']"
		[Register ("ERROR_SERVER")]
		public const int ErrorServer = -10040;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mid.api']/class[@name='MidConstants']/field[@name='GUID_TAG']"
		[Register ("GUID_TAG")]
		public const string GuidTag = "guid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mid.api']/class[@name='MidConstants']/field[@name='MID_TAG']"
		[Register ("MID_TAG")]
		public const string MidTag = "mid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mid.api']/class[@name='MidConstants']/field[@name='NEW_MID_TAG']"
		[Register ("NEW_MID_TAG")]
		public const string NewMidTag = "mid_new";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mid.api']/class[@name='MidConstants']/field[@name='PKGS']"
		[Register ("PKGS")]
		public const string Pkgs = "com.tencent.mid.pkgs.list";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mid.api']/class[@name='MidConstants']/field[@name='PROVIDER_AUTH_SUFFIX']"
		[Register ("PROVIDER_AUTH_SUFFIX")]
		public const string ProviderAuthSuffix = ".TENCENT.MID.V3";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mid.api']/class[@name='MidConstants']/field[@name='VERSION']"
		[Register ("VERSION")]
		public const float Version = (float)4.07;

		/// <summary>
		/// Built once per type and shared by all instances; every class-handle and type property
		/// below reads from this table, so its Java class path must match the Register attribute on
		/// the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/mid/api/MidConstants", typeof (MidConstants));

		/// <summary>
		/// Gives the raw JNI class handle from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Returns the same class handle as class_ref; the base object compares against it
		/// alongside ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, taken from the same shared table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected MidConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mid.api']/class[@name='MidConstants']/constructor[@name='MidConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MidConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so a second Java object must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object for the runtime type of this, so a managed
				// subclass gets its own Java peer, using the no-argument signature "()V".
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be attached before FinishCreateInstance runs, because that call
				// targets this instance; TransferLocalRef hands the local reference over to this
				// wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
