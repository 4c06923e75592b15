/*
 * Exposes a Java class to C# as a managed peer, so C# code can construct instances, read and write
 * its properties and call MEquals, and so Java can call back into managed overrides. Every managed
 * getter, setter and method forwards through the shared static _members table to a Java virtual
 * method, named by a "name.signature" key. For each Java method there is a cached static delegate,
 * a handler that builds it on first use, and a static n_ method; the Register attribute names the
 * handler, and the n_ method maps the Java receiver back to its managed object and calls the
 * virtual member, so a subclass override is what Java sees. Strings cross the boundary through
 * JNIEnv.NewString and JNIEnv.GetString, and local references made for arguments are deleted in
 * finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush.Horse.Data
{
	[Register ("com/tencent/android/tpush/horse/data/StrategyItem", DoNotGenerateAcw = true)]
	public partial class StrategyItem : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// One peer-member table, keyed by the Java class name and this managed type, serves every
		/// call below as well as class_ref and the threshold properties. Its class name must match
		/// the Register attribute, or method lookups would target a different Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/horse/data/StrategyItem", typeof (StrategyItem));

		/// <summary>
		/// Raw JNI class handle of the bound Java class, read from the shared table rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and which
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected StrategyItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Arguments go to the Java constructor in signature order: string, int, string, int, int,
		/// int.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;III)V", "")]
		public unsafe StrategyItem (string p0, int p1, string p2, int p3, int p4, int p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;ILjava/lang/String;III)V";

			// A non-zero handle means a Java object is already bound to this wrapper. Going on
			// would create a second Java object for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference that this method owns until the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The six slots follow the signature exactly. The stack memory lives only for this
				// constructor call, which is enough because the Java call completes before it
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				// GetType() is passed rather than typeof(StrategyItem), so a managed subclass is
				// created as its own Java type instead of as the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binding the handle between the start and finish calls means this wrapper already
				// points at the new Java object before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws, so neither string reference is leaked.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Holds the delegate that Java uses to reach n_IsFormatOk. It is null until
		/// GetIsFormatOkHandler first runs.
		/// </summary>
		static Delegate cb_isFormatOk;

		/// <summary>
		/// Its name is the third argument of the Register attribute on IsFormatOk, and that link is
		/// how the runtime finds it.
		/// </summary>
		static Delegate GetIsFormatOkHandler ()
		{
			if (cb_isFormatOk == null)
				cb_isFormatOk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFormatOk);
			return cb_isFormatOk;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer is used because the receiver reference
		/// belongs to the JNI caller, and reading the virtual property lets a managed override
		/// answer.
		/// </summary>
		static bool n_IsFormatOk (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StrategyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFormatOk;
		}

		public virtual unsafe bool IsFormatOk {
			[Register ("isFormatOk", "()Z", "GetIsFormatOkHandler")]
			get {
				// Passes null for the argument block because the Java method takes no parameters;
				// the key joins the name and the signature "()Z".
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFormatOk.()Z", this, null);
			}
		}

		static Delegate cb_isHttp;

		static Delegate GetIsHttpHandler ()
		{
			if (cb_isHttp == null)
				cb_isHttp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHttp);
			return cb_isHttp;
		}

		static bool n_IsHttp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StrategyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHttp;
		}

		/// <summary>
		/// Follows the same callback and forwarding pattern as IsFormatOk, through the Java method
		/// isHttp.
		/// </summary>
		public virtual unsafe bool IsHttp {
			[Register ("isHttp", "()Z", "GetIsHttpHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHttp.()Z", this, null);
			}
		}

		static Delegate cb_isRedirected;

		static Delegate GetIsRedirectedHandler ()
		{
			if (cb_isRedirected == null)
				cb_isRedirected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRedirected);
			return cb_isRedirected;
		}

		static bool n_IsRedirected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StrategyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRedirected;
		}

		/// <summary>
		/// Follows the same pattern, reading isRedirected on the Java object.
		/// </summary>
		public virtual unsafe bool IsRedirected {
			[Register ("isRedirected", "()Z", "GetIsRedirectedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRedirected.()Z", this, null);
			}
		}

		static Delegate cb_isWap;

		static Delegate GetIsWapHandler ()
		{
			if (cb_isWap == null)
				cb_isWap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWap);
			return cb_isWap;
		}

		static bool n_IsWap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StrategyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWap;
		}

		/// <summary>
		/// Follows the same pattern, reading isWap on the Java object.
		/// </summary>
		public virtual unsafe bool IsWap {
			[Register ("isWap", "()Z", "GetIsWapHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWap.()Z", this, null);
			}
		}

		static Delegate cb_getProtocolType;

		static Delegate GetGetProtocolTypeHandler ()
		{
			if (cb_getProtocolType == null)
				cb_getProtocolType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProtocolType);
			return cb_getProtocolType;
		}

		static int n_GetProtocolType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StrategyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProtocolType;
		}

		/// <summary>
		/// The setter has its own cached delegate, separate from the getter's. Java may call either
		/// one on its own.
		/// </summary>
		static Delegate cb_setProtocolType_I;

		static Delegate GetSetProtocolType_IHandler ()
		{
			if (cb_setProtocolType_I == null)
				cb_setProtocolType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProtocolType_I);
			return cb_setProtocolType_I;
		}

		/// <summary>
		/// Java-side setProtocolType calls land here and go through the managed setter, so an
		/// override of the setter also runs.
		/// </summary>
		static void n_SetProtocolType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<StrategyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProtocolType = p0;
		}

		/// <summary>
		/// The getter and setter map to two separate Java methods, each registered with its own
		/// handler name.
		/// </summary>
		public virtual unsafe int ProtocolType {
			[Register ("getProtocolType", "()I", "GetGetProtocolTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getProtocolType.()I", this, null);
			}
			[Register ("setProtocolType", "(I)V", "GetSetProtocolType_IHandler")]
			set {
				// One slot is enough: the int is the only argument of the signature "(I)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProtocolType.(I)V", this, __args);
			}
		}

		static Delegate cb_getProxyIp;

		static Delegate GetGetProxyIpHandler ()
		{
			if (cb_getProxyIp == null)
				cb_getProxyIp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyIp);
			return cb_getProxyIp;
		}

		/// <summary>
		/// Returns a new local string reference to Java, and the JNI caller takes ownership of it.
		/// </summary>
		static IntPtr n_GetProxyIp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StrategyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProxyIp);
		}

		static Delegate cb_setProxyIp_Ljava_lang_String_;

		static Delegate GetSetProxyIp_Ljava_lang_String_Handler ()
		{
			if (cb_setProxyIp_Ljava_lang_String_ == null)
				cb_setProxyIp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProxyIp_Ljava_lang_String_);
			return cb_setProxyIp_Ljava_lang_String_;
		}

		static void n_SetProxyIp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<StrategyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text without releasing the argument reference, which stays
			// owned by the caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProxyIp = p0;
		}

		public virtual unsafe string ProxyIp {
			[Register ("getProxyIp", "()Ljava/lang/String;", "GetGetProxyIpHandler")]
			get {
				// The result is a local reference that must be released once its text has been
				// read.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProxyIp.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString release that local reference after copying it
				// into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setProxyIp", "(Ljava/lang/String;)V", "GetSetProxyIp_Ljava_lang_String_Handler")]
			set {
				// Converts the managed value to a local reference. The finally block deletes it
				// whether or not the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProxyIp.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getProxyPort;

		static Delegate GetGetProxyPortHandler ()
		{
			if (cb_getProxyPort == null)
				cb_getProxyPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProxyPort);
			return cb_getProxyPort;
		}

		static int n_GetProxyPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StrategyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProxyPort;
		}

		static Delegate cb_setProxyPort_I;

		static Delegate GetSetProxyPort_IHandler ()
		{
			if (cb_setProxyPort_I == null)
				cb_setProxyPort_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProxyPort_I);
			return cb_setProxyPort_I;
		}

		static void n_SetProxyPort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<StrategyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProxyPort = p0;
		}

		/// <summary>
		/// The int port is read and written through getProxyPort and setProxyPort, with the same
		/// callback pairs as ProtocolType.
		/// </summary>
		public virtual unsafe int ProxyPort {
			[Register ("getProxyPort", "()I", "GetGetProxyPortHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getProxyPort.()I", this, null);
			}
			[Register ("setProxyPort", "(I)V", "GetSetProxyPort_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProxyPort.(I)V", this, __args);
			}
		}

		static Delegate cb_getRedirect;

		static Delegate GetGetRedirectHandler ()
		{
			if (cb_getRedirect == null)
				cb_getRedirect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRedirect);
			return cb_getRedirect;
		}

		static int n_GetRedirect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StrategyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Redirect;
		}

		static Delegate cb_setRedirect_I;

		static Delegate GetSetRedirect_IHandler ()
		{
			if (cb_setRedirect_I == null)
				cb_setRedirect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRedirect_I);
			return cb_setRedirect_I;
		}

		static void n_SetRedirect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<StrategyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Redirect = p0;
		}

		/// <summary>
		/// The int value is read and written through getRedirect and setRedirect, following the
		/// ProtocolType pattern.
		/// </summary>
		public virtual unsafe int Redirect {
			[Register ("getRedirect", "()I", "GetGetRedirectHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRedirect.()I", this, null);
			}
			[Register ("setRedirect", "(I)V", "GetSetRedirect_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRedirect.(I)V", this, __args);
			}
		}

		static Delegate cb_getServerIp;

		static Delegate GetGetServerIpHandler ()
		{
			if (cb_getServerIp == null)
				cb_getServerIp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerIp);
			return cb_getServerIp;
		}

		static IntPtr n_GetServerIp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StrategyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServerIp);
		}

		static Delegate cb_setServerIp_Ljava_lang_String_;

		static Delegate GetSetServerIp_Ljava_lang_String_Handler ()
		{
			if (cb_setServerIp_Ljava_lang_String_ == null)
				cb_setServerIp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServerIp_Ljava_lang_String_);
			return cb_setServerIp_Ljava_lang_String_;
		}

		static void n_SetServerIp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<StrategyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ServerIp = p0;
		}

		/// <summary>
		/// Follows the same string-conversion and cleanup steps as ProxyIp, through getServerIp and
		/// setServerIp.
		/// </summary>
		public virtual unsafe string ServerIp {
			[Register ("getServerIp", "()Ljava/lang/String;", "GetGetServerIpHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServerIp.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setServerIp", "(Ljava/lang/String;)V", "GetSetServerIp_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setServerIp.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getServerPort;

		static Delegate GetGetServerPortHandler ()
		{
			if (cb_getServerPort == null)
				cb_getServerPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetServerPort);
			return cb_getServerPort;
		}

		static int n_GetServerPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StrategyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServerPort;
		}

		static Delegate cb_setServerPort_I;

		static Delegate GetSetServerPort_IHandler ()
		{
			if (cb_setServerPort_I == null)
				cb_setServerPort_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetServerPort_I);
			return cb_setServerPort_I;
		}

		static void n_SetServerPort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<StrategyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ServerPort = p0;
		}

		/// <summary>
		/// Follows the ProtocolType pattern through getServerPort and setServerPort.
		/// </summary>
		public virtual unsafe int ServerPort {
			[Register ("getServerPort", "()I", "GetGetServerPortHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getServerPort.()I", this, null);
			}
			[Register ("setServerPort", "(I)V", "GetSetServerPort_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setServerPort.(I)V", this, __args);
			}
		}

		static Delegate cb_mEquals_Lcom_tencent_android_tpush_horse_data_StrategyItem_;

		static Delegate GetMEquals_Lcom_tencent_android_tpush_horse_data_StrategyItem_Handler ()
		{
			if (cb_mEquals_Lcom_tencent_android_tpush_horse_data_StrategyItem_ == null)
				cb_mEquals_Lcom_tencent_android_tpush_horse_data_StrategyItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MEquals_Lcom_tencent_android_tpush_horse_data_StrategyItem_);
			return cb_mEquals_Lcom_tencent_android_tpush_horse_data_StrategyItem_;
		}

		/// <summary>
		/// Both the receiver and the argument are resolved without taking ownership. The call goes
		/// through the virtual MEquals, so a managed override decides the result.
		/// </summary>
		static bool n_MEquals_Lcom_tencent_android_tpush_horse_data_StrategyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<StrategyItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<StrategyItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.MEquals (p0);
			return __ret;
		}

		[Register ("mEquals", "(Lcom/tencent/android/tpush/horse/data/StrategyItem;)Z", "GetMEquals_Lcom_tencent_android_tpush_horse_data_StrategyItem_Handler")]
		public virtual unsafe bool MEquals (StrategyItem p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent to Java as a null reference (IntPtr.Zero); otherwise the
			// wrapper's existing handle is passed as it stands.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// Returns whatever boolean the Java mEquals reports for this object and the argument.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("mEquals.(Lcom/tencent/android/tpush/horse/data/StrategyItem;)Z", this, __args);
		}
	}
}
