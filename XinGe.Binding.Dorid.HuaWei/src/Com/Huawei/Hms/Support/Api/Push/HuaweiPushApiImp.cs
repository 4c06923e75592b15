/*
 * Lets managed code call the Java class com/huawei/hms/support/api/push/HuaweiPushApiImp through
 * JNI, and lets Java call back into managed subclasses that override its methods. Each Java method
 * comes as a trio: a public virtual method that packs its arguments into a JniArgumentValue array
 * and invokes the Java method by name and JNI signature; a static n_ callback that turns raw JNI
 * handles back into managed objects and calls that virtual method; and a Get...Handler method that
 * creates and caches the delegate for the callback. Every call goes through the single static
 * _members, which is bound to the Java class name. List, map and string arguments become temporary
 * Java local references that are deleted after the call, and each PendingResult return becomes a
 * managed wrapper that owns the returned reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Huawei.Hms.Support.Api.Push {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class instead of having an
	/// Android callable wrapper produced for it, so the Java implementation comes from the HMS
	/// library.
	/// </summary>
	[global::Android.Runtime.Register ("com/huawei/hms/support/api/push/HuaweiPushApiImp", DoNotGenerateAcw=true)]
	public class HuaweiPushApiImp : global::Java.Lang.Object, global::Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi {
		/// <summary>
		/// Shared by all instances: it resolves the Java class and caches method IDs keyed by the
		/// __id strings below. Passing typeof(HuaweiPushApiImp) records the exact managed type that
		/// maps to this Java class, which the invoke calls compare against to tell this type from a
		/// managed subclass.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/support/api/push/HuaweiPushApiImp", typeof (HuaweiPushApiImp));

		/// <summary>
		/// Raw JNI class handle taken from _members; `new` hides the base class member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static _members so every instance uses the same class lookup and method-ID
		/// cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always name this class
		/// and its managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected HuaweiPushApiImp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Registered as the Java no-argument constructor "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe HuaweiPushApiImp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached (for example, set up while a
			// managed subclass was being built); returning here keeps a second Java object from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The constructor takes no arguments, so a null argument pointer is passed.
				JniArgumentValue* __args = null;
				// GetType() instead of a fixed type lets a managed subclass be created as its own
				// Java class rather than as plain HuaweiPushApiImp.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// TransferLocalRef makes this wrapper take over the local reference from
				// StartCreateInstance and keep its own handle to the object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction that StartCreateInstance began; both calls must use
				// the same "()V" signature and argument pointer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for n_DeleteTags_...; it stays null until the handler method below is
		/// first called.
		/// </summary>
		static Delegate cb_deleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on DeleteTags; the runtime calls
		/// it when it binds the native method for a managed subclass that overrides DeleteTags. The
		/// delegate is built on first use and reused afterwards.
		/// </summary>
		static Delegate GetDeleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_Handler ()
		{
			if (cb_deleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_ == null)
				cb_deleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_);
			return cb_deleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point from Java into a managed override of DeleteTags. Incoming handles are read
		/// with DoNotTransfer because Java still owns those references.
		/// </summary>
		static IntPtr n_DeleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Push.HuaweiPushApiImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Client.IApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List as a JavaList<string> so the override receives an
			// IList<string>.
			var p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference to the returned PendingResult's
			// Java object as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteTags (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties DeleteTags to the Java method name, its JNI signature and the connector method the
		/// runtime uses for overrides.
		/// </summary>
		[Register ("deleteTags", "(Lcom/huawei/hms/support/api/client/ApiClient;Ljava/util/List;)Lcom/huawei/hms/support/api/client/PendingResult;", "GetDeleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Huawei.Hms.Support.Api.Client.PendingResult DeleteTags (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0, global::System.Collections.Generic.IList<string> p1)
		{
			// Name plus JNI signature; _members uses this string as the key when it looks up and
			// caches the Java method ID.
			const string __id = "deleteTags.(Lcom/huawei/hms/support/api/client/ApiClient;Ljava/util/List;)Lcom/huawei/hms/support/api/client/PendingResult;";
			// Converts the managed list into a Java List local reference that lives only for this
			// call; the finally block deletes it.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 is sent to Java as a null reference. A non-null p0 is cast to
				// Java.Lang.Object, so it must be backed by a Java object; any other IApiClient
				// makes the cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Because _members was built with this exact type, a call on a plain
				// HuaweiPushApiImp dispatches virtually in Java, while a call on a managed
				// subclass runs this class's Java implementation non-virtually. This way a
				// subclass override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the PendingResult
				// wrapper, so this method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Client.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary list reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		/// <summary>
		/// Cached delegate for the DeleteToken callback, created on first request.
		/// </summary>
		static Delegate cb_deleteToken_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteToken_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_deleteToken_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_lang_String_ == null)
				cb_deleteToken_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteToken_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_lang_String_);
			return cb_deleteToken_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the token as a jstring handle; it is read into a managed string before the
		/// override runs.
		/// </summary>
		static void n_DeleteToken_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Push.HuaweiPushApiImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Client.IApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteToken (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns void, so no result is converted back.
		/// </summary>
		[Register ("deleteToken", "(Lcom/huawei/hms/support/api/client/ApiClient;Ljava/lang/String;)V", "GetDeleteToken_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteToken (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0, string p1)
		{
			const string __id = "deleteToken.(Lcom/huawei/hms/support/api/client/ApiClient;Ljava/lang/String;)V";
			// Creates a Java string local reference for the token; the finally block releases it
			// after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		/// <summary>
		/// Cached delegate for the EnableReceiveNormalMsg callback.
		/// </summary>
		static Delegate cb_enableReceiveNormalMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z;
#pragma warning disable 0169
		static Delegate GetEnableReceiveNormalMsg_Lcom_huawei_hms_support_api_client_ApiClient_ZHandler ()
		{
			if (cb_enableReceiveNormalMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z == null)
				cb_enableReceiveNormalMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableReceiveNormalMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z);
			return cb_enableReceiveNormalMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a plain bool, so only the client handle needs converting.
		/// </summary>
		static void n_EnableReceiveNormalMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Push.HuaweiPushApiImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Client.IApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableReceiveNormalMsg (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered for the Java signature (ApiClient, boolean) returning void.
		/// </summary>
		[Register ("enableReceiveNormalMsg", "(Lcom/huawei/hms/support/api/client/ApiClient;Z)V", "GetEnableReceiveNormalMsg_Lcom_huawei_hms_support_api_client_ApiClient_ZHandler")]
		public virtual unsafe void EnableReceiveNormalMsg (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0, bool p1)
		{
			const string __id = "enableReceiveNormalMsg.(Lcom/huawei/hms/support/api/client/ApiClient;Z)V";
			// No temporary Java references are created here, so unlike DeleteTags no try/finally
			// is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The bool goes to Java directly as a jboolean value.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		/// <summary>
		/// Cached delegate for the EnableReceiveNotifyMsg callback.
		/// </summary>
		static Delegate cb_enableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z;
#pragma warning disable 0169
		static Delegate GetEnableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_ZHandler ()
		{
			if (cb_enableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z == null)
				cb_enableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z);
			return cb_enableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z;
		}

		/// <summary>
		/// Same conversion as the normal-message callback, routed to EnableReceiveNotifyMsg.
		/// </summary>
		static void n_EnableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Push.HuaweiPushApiImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Client.IApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableReceiveNotifyMsg (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same calling pattern as EnableReceiveNormalMsg; only the Java method name differs.
		/// </summary>
		[Register ("enableReceiveNotifyMsg", "(Lcom/huawei/hms/support/api/client/ApiClient;Z)V", "GetEnableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_ZHandler")]
		public virtual unsafe void EnableReceiveNotifyMsg (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0, bool p1)
		{
			const string __id = "enableReceiveNotifyMsg.(Lcom/huawei/hms/support/api/client/ApiClient;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		/// <summary>
		/// Cached delegate for the GetPushState callback.
		/// </summary>
		static Delegate cb_getPushState_Lcom_huawei_hms_support_api_client_ApiClient_;
#pragma warning disable 0169
		static Delegate GetGetPushState_Lcom_huawei_hms_support_api_client_ApiClient_Handler ()
		{
			if (cb_getPushState_Lcom_huawei_hms_support_api_client_ApiClient_ == null)
				cb_getPushState_Lcom_huawei_hms_support_api_client_ApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetPushState_Lcom_huawei_hms_support_api_client_ApiClient_);
			return cb_getPushState_Lcom_huawei_hms_support_api_client_ApiClient_;
		}

		/// <summary>
		/// Returns the override's bool straight to Java; no handle conversion is needed for the
		/// result.
		/// </summary>
		static bool n_GetPushState_Lcom_huawei_hms_support_api_client_ApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Push.HuaweiPushApiImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Client.IApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetPushState (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered for signature (ApiClient) returning Z, the JNI code for boolean.
		/// </summary>
		[Register ("getPushState", "(Lcom/huawei/hms/support/api/client/ApiClient;)Z", "GetGetPushState_Lcom_huawei_hms_support_api_client_ApiClient_Handler")]
		public virtual unsafe bool GetPushState (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0)
		{
			const string __id = "getPushState.(Lcom/huawei/hms/support/api/client/ApiClient;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// InvokeVirtualBooleanMethod returns the Java boolean as a managed bool, so no wrapper
			// or reference handling follows.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}


		/// <summary>
		/// Cached delegate for the GetTags callback.
		/// </summary>
		static Delegate cb_getTags_Lcom_huawei_hms_support_api_client_ApiClient_;
#pragma warning disable 0169
		static Delegate GetGetTags_Lcom_huawei_hms_support_api_client_ApiClient_Handler ()
		{
			if (cb_getTags_Lcom_huawei_hms_support_api_client_ApiClient_ == null)
				cb_getTags_Lcom_huawei_hms_support_api_client_ApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTags_Lcom_huawei_hms_support_api_client_ApiClient_);
			return cb_getTags_Lcom_huawei_hms_support_api_client_ApiClient_;
		}

		/// <summary>
		/// Converts the override's PendingResult into a local reference that Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_GetTags_Lcom_huawei_hms_support_api_client_ApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Push.HuaweiPushApiImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Client.IApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTags (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes only the client; the PendingResult returned comes straight from the Java call.
		/// </summary>
		[Register ("getTags", "(Lcom/huawei/hms/support/api/client/ApiClient;)Lcom/huawei/hms/support/api/client/PendingResult;", "GetGetTags_Lcom_huawei_hms_support_api_client_ApiClient_Handler")]
		public virtual unsafe global::Com.Huawei.Hms.Support.Api.Client.PendingResult GetTags (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0)
		{
			const string __id = "getTags.(Lcom/huawei/hms/support/api/client/ApiClient;)Lcom/huawei/hms/support/api/client/PendingResult;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Only the client handle is passed, so no temporary references need cleanup after the
			// call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Client.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Cached delegate for the GetToken callback.
		/// </summary>
		static Delegate cb_getToken_Lcom_huawei_hms_support_api_client_ApiClient_;
#pragma warning disable 0169
		static Delegate GetGetToken_Lcom_huawei_hms_support_api_client_ApiClient_Handler ()
		{
			if (cb_getToken_Lcom_huawei_hms_support_api_client_ApiClient_ == null)
				cb_getToken_Lcom_huawei_hms_support_api_client_ApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetToken_Lcom_huawei_hms_support_api_client_ApiClient_);
			return cb_getToken_Lcom_huawei_hms_support_api_client_ApiClient_;
		}

		/// <summary>
		/// Same pattern as GetTags: the override's PendingResult goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetToken_Lcom_huawei_hms_support_api_client_ApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Push.HuaweiPushApiImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Client.IApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same JNI shape as GetTags, (ApiClient) returning PendingResult, but calls the
		/// Java getToken method.
		/// </summary>
		[Register ("getToken", "(Lcom/huawei/hms/support/api/client/ApiClient;)Lcom/huawei/hms/support/api/client/PendingResult;", "GetGetToken_Lcom_huawei_hms_support_api_client_ApiClient_Handler")]
		public virtual unsafe global::Com.Huawei.Hms.Support.Api.Client.PendingResult GetToken (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0)
		{
			const string __id = "getToken.(Lcom/huawei/hms/support/api/client/ApiClient;)Lcom/huawei/hms/support/api/client/PendingResult;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Looked up by the getToken __id, so it resolves to a different method ID than GetTags
			// even though the signatures match.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Client.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Cached delegate for the QueryAgreement callback.
		/// </summary>
		static Delegate cb_queryAgreement_Lcom_huawei_hms_support_api_client_ApiClient_;
#pragma warning disable 0169
		static Delegate GetQueryAgreement_Lcom_huawei_hms_support_api_client_ApiClient_Handler ()
		{
			if (cb_queryAgreement_Lcom_huawei_hms_support_api_client_ApiClient_ == null)
				cb_queryAgreement_Lcom_huawei_hms_support_api_client_ApiClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_QueryAgreement_Lcom_huawei_hms_support_api_client_ApiClient_);
			return cb_queryAgreement_Lcom_huawei_hms_support_api_client_ApiClient_;
		}

		/// <summary>
		/// Java calls this with only the client; nothing is returned.
		/// </summary>
		static void n_QueryAgreement_Lcom_huawei_hms_support_api_client_ApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Push.HuaweiPushApiImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Client.IApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryAgreement (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns void, so this method hands no result back to the caller.
		/// </summary>
		[Register ("queryAgreement", "(Lcom/huawei/hms/support/api/client/ApiClient;)V", "GetQueryAgreement_Lcom_huawei_hms_support_api_client_ApiClient_Handler")]
		public virtual unsafe void QueryAgreement (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0)
		{
			const string __id = "queryAgreement.(Lcom/huawei/hms/support/api/client/ApiClient;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The only argument is the client handle, so this is a single direct void call with no
			// cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		/// <summary>
		/// Cached delegate for the SetTags callback.
		/// </summary>
		static Delegate cb_setTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_Map_Handler ()
		{
			if (cb_setTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_Map_ == null)
				cb_setTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_Map_);
			return cb_setTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point for a managed override of SetTags; the Java Map is wrapped before the
		/// override sees it.
		/// </summary>
		static IntPtr n_SetTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Push.HuaweiPushApiImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Client.IApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.Map as a JavaDictionary<string, string> so the override
			// receives an IDictionary<string, string>.
			var p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTags (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered for signature (ApiClient, Map) returning PendingResult.
		/// </summary>
		[Register ("setTags", "(Lcom/huawei/hms/support/api/client/ApiClient;Ljava/util/Map;)Lcom/huawei/hms/support/api/client/PendingResult;", "GetSetTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Huawei.Hms.Support.Api.Client.PendingResult SetTags (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			const string __id = "setTags.(Lcom/huawei/hms/support/api/client/ApiClient;Ljava/util/Map;)Lcom/huawei/hms/support/api/client/PendingResult;";
			// Converts the managed dictionary into a Java Map local reference for the duration of
			// the call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Invoked the same way as DeleteTags: virtually for this exact type, non-virtually
				// for a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Client.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Map reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
