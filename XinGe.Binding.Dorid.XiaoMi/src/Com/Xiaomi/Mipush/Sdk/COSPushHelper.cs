/*
 * Gives managed code access to a Java push-helper class, whose Java-calling members are all static
 * apart from the constructor. Each call packs its arguments into a stack-allocated array of JNI
 * values and invokes the Java method named by a "name.signature" key through the shared _members
 * table, so any state, such as the register flag, lives on the Java side. String arguments become
 * Java local references that a finally block deletes, while object arguments pass the handle of
 * their existing peer, or zero when null.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Xiaomi.Mipush.Sdk {
	/// <summary>
	/// <para>Java documentation for `COSPushHelper`.</para></summary>
	/// <java-name>
	/// com/xiaomi/mipush/sdk/COSPushHelper
	/// </java-name>
	[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/COSPushHelper", DoNotGenerateAcw=true)]
	public class COSPushHelper : global::Java.Lang.Object, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Holds the Java class lookup for this type, and every call below goes through it. Method
		/// IDs are looked up by name and signature on first use and then reused, so each key string
		/// must match the Java method exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/COSPushHelper", typeof (COSPushHelper));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Java.Lang.Object compares a peer's runtime type with ThresholdType to decide whether an
		/// instance call on a managed subclass must be made non-virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the passed reference.
		/// </summary>
		protected COSPushHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe COSPushHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was created first and this managed peer
			// is being attached to it, so creating another instance would produce a second,
			// unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than the declared type so that a managed subclass gets an
			// instance of its own Java class.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before the Java constructor runs so that callbacks made during
			// construction can find this peer; TransferLocalRef makes the peer own the reference
			// and release the local one.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Not backed by a managed field: the getter and the setter each call a static Java method,
		/// so every read reflects the Java value at that moment.
		/// </summary>
		public static unsafe bool NeedRegister {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='COSPushHelper']/method[@name='getNeedRegister' and count(parameter)=0]"
			[Register ("getNeedRegister", "()Z", "GetGetNeedRegisterHandler")]
			get {
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("getNeedRegister.()Z", null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='COSPushHelper']/method[@name='setNeedRegister' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNeedRegister", "(Z)V", "GetSetNeedRegister_ZHandler")]
			set {
				// The argument array lives on the stack only for this call, so nothing is
				// allocated on the heap and the pointer must not escape the method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setNeedRegister.(Z)V", __args);
			}
		}
		[Register("convertMessage", "(Landroid/content/Intent;)V", "")]
		public static unsafe void ConvertMessage(global::Android.Content.Intent p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null intent becomes a zero handle, which Java receives as null; the handle is
			// borrowed from the peer, so nothing is deleted afterwards.
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("convertMessage.(Landroid/content/Intent;)V", __args);
		}

		[Register("doInNetworkChange", "(Landroid/content/Context;)V", "")]
		public static unsafe void DoInNetworkChange(global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("doInNetworkChange.(Landroid/content/Context;)V", __args);
		}

		[Register("hasNetwork", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasNetwork(global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java boolean is returned unchanged; with a null context Java receives null, and
			// the Java side decides the result.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("hasNetwork.(Landroid/content/Context;)Z", __args);
			return __rm;
		}

		[Register("onNotificationMessageCome", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void OnNotificationMessageCome(global::Android.Content.Context p0, string p1)
		{
			// Creates a Java string local reference that lives only until the finally block, so
			// cleanup still happens when the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("onNotificationMessageCome.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				// Deleting the local reference keeps repeated calls from filling the thread's JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register("onPassThoughMessageCome", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void OnPassThoughMessageCome(global::Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("onPassThoughMessageCome.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register("registerCOSAssemblePush", "(Landroid/content/Context;)V", "")]
		public static unsafe void RegisterCOSAssemblePush(global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("registerCOSAssemblePush.(Landroid/content/Context;)V", __args);
		}

		[Register("uploadToken", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void UploadToken(global::Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Same pattern as OnNotificationMessageCome: the context handle first, then the
				// string, in the order the (Context, String) signature declares.
				_members.StaticMethods.InvokeVoidMethod ("uploadToken.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
