/*
 * Lets managed code call, and be called from, Java objects that implement a Java interface with
 * two parameterless void methods, register and unregister. IAbstractPushManager is the managed
 * face of that interface. IAbstractPushManagerInvoker wraps a Java object handle that implements
 * it. Managed calls resolve a JNI method ID on the wrapped object's class once, cache it, and call
 * through JNI. Calls from Java arrive at the static n_ callbacks, which look up the managed peer
 * and call its method. The constructor must validate the handle and pin the class reference before
 * any call, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Xiaomi.Mipush.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/interface[@name='AbstractPushManager']"
	[Register ("com/xiaomi/mipush/sdk/AbstractPushManager", "", "Com.Xiaomi.Mipush.Sdk.IAbstractPushManagerInvoker")]
	public partial interface IAbstractPushManager : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/interface[@name='AbstractPushManager']/method[@name='register' and count(parameter)=0]"
		[Register ("register", "()V", "GetRegisterHandler:Com.Xiaomi.Mipush.Sdk.IAbstractPushManagerInvoker, XinGe.Binding.Dorid.XiaoMi")]
		void Register ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/interface[@name='AbstractPushManager']/method[@name='unregister' and count(parameter)=0]"
		[Register ("unregister", "()V", "GetUnregisterHandler:Com.Xiaomi.Mipush.Sdk.IAbstractPushManagerInvoker, XinGe.Binding.Dorid.XiaoMi")]
		void Unregister ();
	}

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type, so it can only wrap
	/// Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/AbstractPushManager", DoNotGenerateAcw=true)]
	internal class IAbstractPushManagerInvoker : global::Java.Lang.Object, IAbstractPushManager {

		/// <summary>
		/// Shared by all invokers and keyed by the interface's JNI name, so java_class_ref resolves
		/// to the interface class itself.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/xiaomi/mipush/sdk/AbstractPushManager", typeof (IAbstractPushManagerInvoker));

		/// <summary>
		/// Interface class handle, used only by Validate for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface;
		/// the cached method IDs below are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static IAbstractPushManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Xiaomi.Mipush.Sdk.IAbstractPushManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException before any peer state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.xiaomi.mipush.sdk.AbstractPushManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a repeated Dispose skip the delete instead of freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAbstractPushManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies when the current JNI frame
			// returns, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_register;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface method's Register attribute; builds the Java-to-managed delegate
		/// on first request and hands back the cached one after that.
		/// </summary>
		static Delegate GetRegisterHandler ()
		{
			if (cb_register == null)
				cb_register = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Register);
			return cb_register;
		}

		/// <summary>
		/// Entry point when Java calls register on a managed implementation; DoNotTransfer leaves
		/// ownership of native__this with the caller.
		/// </summary>
		static void n_Register (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Xiaomi.Mipush.Sdk.IAbstractPushManager __this = global::Java.Lang.Object.GetObject<Com.Xiaomi.Mipush.Sdk.IAbstractPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Register ();
		}
#pragma warning restore 0169

		IntPtr id_register;
		public void Register ()
		{
			// Zero means the ID has not been looked up yet; later calls reuse it, which holds
			// because class_ref stays fixed for this object's lifetime.
			if (id_register == IntPtr.Zero)
				id_register = JNIEnv.GetMethodID (class_ref, "register", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_register);
		}

		static Delegate cb_unregister;
#pragma warning disable 0169
		static Delegate GetUnregisterHandler ()
		{
			if (cb_unregister == null)
				cb_unregister = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unregister);
			return cb_unregister;
		}

		/// <summary>
		/// Counterpart of n_Register for unregister, with the same lookup of the managed peer and
		/// the same ownership rule.
		/// </summary>
		static void n_Unregister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Xiaomi.Mipush.Sdk.IAbstractPushManager __this = global::Java.Lang.Object.GetObject<Com.Xiaomi.Mipush.Sdk.IAbstractPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unregister ();
		}
#pragma warning restore 0169

		IntPtr id_unregister;
		public void Unregister ()
		{
			// Lazily cached like id_register and looked up on the same concrete class.
			if (id_unregister == IntPtr.Zero)
				id_unregister = JNIEnv.GetMethodID (class_ref, "unregister", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregister);
		}

	}
}
