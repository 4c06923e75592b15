/*
 * Wraps a Java object that implements the push API interface named in the Register attribute, so
 * managed code can call it through JNI, and gives Java a way to call back into a managed
 * implementation. Each Java method has a public managed method and a static `n_` callback. The
 * public method looks up the JNI method ID once and caches it, packs its arguments into a
 * stack-allocated JValue array, makes the call through JNIEnv and wraps any returned object. Each
 * `n_` callback is paired with a getter that wraps it in a delegate on first request and caches
 * it. The constructor checks the handle against the interface and keeps a global reference to the
 * object's concrete class in class_ref. Every method lookup runs against class_ref, which Dispose
 * releases and resets to zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Huawei.Hms.Support.Api.Client;
using Java.Interop;
using Java.Lang;

namespace Com.Huawei.Hms.Support.Api.Push
{
	/// <summary>
	/// Binds this type to the Java interface name. DoNotGenerateAcw means no Java-side wrapper
	/// class is produced for it, so instances only wrap Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/huawei/hms/support/api/push/HuaweiPushApi", DoNotGenerateAcw=true)]
	internal class IHuaweiPushApiInvoker : global::Java.Lang.Object, IHuaweiPushApi {

		/// <summary>
		/// Handle of the declared interface type, taken from _members. Validate's instance check
		/// uses it. It differs from class_ref, which is the object's own concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base type the concrete class held in class_ref. This value is zero once
		/// Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference that this instance owns. It is created in the constructor and deleted
		/// in Dispose, and every GetMethodID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle, reusing or creating one as the runtime
		/// decides. The transfer argument states whether the caller's reference is handed over.
		/// </summary>
		public static IHuaweiPushApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHuaweiPushApi> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle that is not an instance of the
		/// interface throws before any wrapper state exists. The message includes the object's
		/// actual Java class name and the interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.huawei.hms.support.api.push.HuaweiPushApi"));
			return handle;
		}

		/// <summary>
		/// The zero check plus the reset makes a second Dispose skip the delete, so the global
		/// reference is released once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that lives only as long as the current JNI
		/// frame. It is promoted to a global reference so later calls can use it, and the local one
		/// is then deleted so it does not fill the local reference table.
		/// </summary>
		public IHuaweiPushApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed deleteTags path. It stays null until the getter
		/// below first runs.
		/// </summary>
		static Delegate cb_deleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_DeleteTags with JNINativeWrapper.CreateDelegate on the first call and returns
		/// the same cached delegate on every call after that.
		/// </summary>
		static Delegate GetDeleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_Handler ()
		{
			if (cb_deleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_ == null)
				cb_deleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_);
			return cb_deleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for deleteTags. The receiver, client and list are resolved with
		/// DoNotTransfer because the Java caller still owns those references. The Java list is
		/// presented as an IList&lt;string&gt;, and the managed result is returned to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_DeleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi __this = global::Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Huawei.Hms.Support.Api.Client.IApiClient p0 = global::Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Client.IApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteTags (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the deleteTags method ID, where zero means it has not been looked
		/// up yet. The ID comes from class_ref, so each wrapper instance looks it up once.
		/// </summary>
		IntPtr id_deleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_;
		/// <summary>
		/// Calls Java deleteTags(ApiClient, List) and returns the PendingResult it produces. The
		/// steps are: look up the method ID if needed, convert the list, fill two argument slots,
		/// call, wrap the result, then free the converted list.
		/// </summary>
		public unsafe global::Com.Huawei.Hms.Support.Api.Client.PendingResult DeleteTags (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_deleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_ == IntPtr.Zero)
				id_deleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deleteTags", "(Lcom/huawei/hms/support/api/client/ApiClient;Ljava/util/List;)Lcom/huawei/hms/support/api/client/PendingResult;");
			// Builds a Java list from p1 as a local reference. It must stay alive until the call
			// returns and is deleted right after.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			// A null client is passed as a null Java reference rather than throwing here. The same
			// pattern appears in every method below.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
			// wrapper, so no delete is needed here for the result.
			global::Com.Huawei.Hms.Support.Api.Client.PendingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Client.PendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the deleteToken callback. Its Action signature has no return slot
		/// because the Java method returns void.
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
		/// Java-to-managed entry for deleteToken. The Java string is copied into a managed string
		/// without taking ownership of the caller's reference.
		/// </summary>
		static void n_DeleteToken_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi __this = global::Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Huawei.Hms.Support.Api.Client.IApiClient p0 = global::Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Client.IApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteToken (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_deleteToken_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_lang_String_;
		/// <summary>
		/// Calls the void Java method deleteToken(ApiClient, String).
		/// </summary>
		public unsafe void DeleteToken (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0, string p1)
		{
			if (id_deleteToken_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteToken_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteToken", "(Lcom/huawei/hms/support/api/client/ApiClient;Ljava/lang/String;)V");
			// Creates a Java string as a local reference that is freed after the call. Nothing is
			// returned, so there is no result to wrap.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteToken_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate whose last parameter is a plain bool, matching the Z (boolean) argument
		/// in the Java signature.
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
		/// The boolean arrives by value, so only the receiver and the client need resolving.
		/// </summary>
		static void n_EnableReceiveNormalMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi __this = global::Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Huawei.Hms.Support.Api.Client.IApiClient p0 = global::Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Client.IApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableReceiveNormalMsg (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_enableReceiveNormalMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z;
		/// <summary>
		/// Passes the bool straight into a JValue. This method creates no local references, so
		/// there is nothing to delete afterwards.
		/// </summary>
		public unsafe void EnableReceiveNormalMsg (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0, bool p1)
		{
			if (id_enableReceiveNormalMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z == IntPtr.Zero)
				id_enableReceiveNormalMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z = JNIEnv.GetMethodID (class_ref, "enableReceiveNormalMsg", "(Lcom/huawei/hms/support/api/client/ApiClient;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableReceiveNormalMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z, __args);
		}

		static Delegate cb_enableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z;
#pragma warning disable 0169
		static Delegate GetEnableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_ZHandler ()
		{
			if (cb_enableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z == null)
				cb_enableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z);
			return cb_enableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z;
		}

		/// <summary>
		/// Same shape as the normal-message callback, but it dispatches to EnableReceiveNotifyMsg.
		/// </summary>
		static void n_EnableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi __this = global::Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Huawei.Hms.Support.Api.Client.IApiClient p0 = global::Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Client.IApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableReceiveNotifyMsg (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_enableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z;
		/// <summary>
		/// Identical marshalling to EnableReceiveNormalMsg. Only the Java method name
		/// enableReceiveNotifyMsg differs.
		/// </summary>
		public unsafe void EnableReceiveNotifyMsg (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0, bool p1)
		{
			if (id_enableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z == IntPtr.Zero)
				id_enableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z = JNIEnv.GetMethodID (class_ref, "enableReceiveNotifyMsg", "(Lcom/huawei/hms/support/api/client/ApiClient;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableReceiveNotifyMsg_Lcom_huawei_hms_support_api_client_ApiClient_Z, __args);
		}

		/// <summary>
		/// Cached delegate with a bool return, matching the Z return type of getPushState.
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
		/// Returns the managed bool directly. Unlike the object-returning callbacks, it needs no
		/// handle conversion.
		/// </summary>
		static bool n_GetPushState_Lcom_huawei_hms_support_api_client_ApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi __this = global::Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Huawei.Hms.Support.Api.Client.IApiClient p0 = global::Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Client.IApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetPushState (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getPushState_Lcom_huawei_hms_support_api_client_ApiClient_;
		/// <summary>
		/// Uses CallBooleanMethod, so the Java boolean comes back as a bool with no reference to
		/// release.
		/// </summary>
		public unsafe bool GetPushState (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0)
		{
			if (id_getPushState_Lcom_huawei_hms_support_api_client_ApiClient_ == IntPtr.Zero)
				id_getPushState_Lcom_huawei_hms_support_api_client_ApiClient_ = JNIEnv.GetMethodID (class_ref, "getPushState", "(Lcom/huawei/hms/support/api/client/ApiClient;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getPushState_Lcom_huawei_hms_support_api_client_ApiClient_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getTags, whose return is a handle to a Java object.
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
		/// Java-to-managed entry for getTags. The managed PendingResult is turned into a fresh
		/// local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetTags_Lcom_huawei_hms_support_api_client_ApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi __this = global::Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Huawei.Hms.Support.Api.Client.IApiClient p0 = global::Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Client.IApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTags (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getTags_Lcom_huawei_hms_support_api_client_ApiClient_;
		/// <summary>
		/// Calls Java getTags(ApiClient) with one argument slot and wraps the returned local
		/// reference, whose ownership is transferred.
		/// </summary>
		public unsafe global::Com.Huawei.Hms.Support.Api.Client.PendingResult GetTags (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0)
		{
			if (id_getTags_Lcom_huawei_hms_support_api_client_ApiClient_ == IntPtr.Zero)
				id_getTags_Lcom_huawei_hms_support_api_client_ApiClient_ = JNIEnv.GetMethodID (class_ref, "getTags", "(Lcom/huawei/hms/support/api/client/ApiClient;)Lcom/huawei/hms/support/api/client/PendingResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Huawei.Hms.Support.Api.Client.PendingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Client.PendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTags_Lcom_huawei_hms_support_api_client_ApiClient_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getToken_Lcom_huawei_hms_support_api_client_ApiClient_;
#pragma warning disable 0169
		static Delegate GetGetToken_Lcom_huawei_hms_support_api_client_ApiClient_Handler ()
		{
			if (cb_getToken_Lcom_huawei_hms_support_api_client_ApiClient_ == null)
				cb_getToken_Lcom_huawei_hms_support_api_client_ApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetToken_Lcom_huawei_hms_support_api_client_ApiClient_);
			return cb_getToken_Lcom_huawei_hms_support_api_client_ApiClient_;
		}

		/// <summary>
		/// Same shape as the getTags callback, but it forwards to GetToken.
		/// </summary>
		static IntPtr n_GetToken_Lcom_huawei_hms_support_api_client_ApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi __this = global::Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Huawei.Hms.Support.Api.Client.IApiClient p0 = global::Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Client.IApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getToken_Lcom_huawei_hms_support_api_client_ApiClient_;
		/// <summary>
		/// Calls Java getToken(ApiClient). The marshalling matches GetTags, and only the method
		/// name differs.
		/// </summary>
		public unsafe global::Com.Huawei.Hms.Support.Api.Client.PendingResult GetToken (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0)
		{
			if (id_getToken_Lcom_huawei_hms_support_api_client_ApiClient_ == IntPtr.Zero)
				id_getToken_Lcom_huawei_hms_support_api_client_ApiClient_ = JNIEnv.GetMethodID (class_ref, "getToken", "(Lcom/huawei/hms/support/api/client/ApiClient;)Lcom/huawei/hms/support/api/client/PendingResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Huawei.Hms.Support.Api.Client.PendingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Client.PendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getToken_Lcom_huawei_hms_support_api_client_ApiClient_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for queryAgreement, an Action because the Java method is void.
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
		/// Forwards to the managed QueryAgreement and returns nothing to Java.
		/// </summary>
		static void n_QueryAgreement_Lcom_huawei_hms_support_api_client_ApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi __this = global::Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Huawei.Hms.Support.Api.Client.IApiClient p0 = global::Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Client.IApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryAgreement (p0);
		}
#pragma warning restore 0169

		IntPtr id_queryAgreement_Lcom_huawei_hms_support_api_client_ApiClient_;
		/// <summary>
		/// Calls the void Java method queryAgreement(ApiClient). The single argument slot holds the
		/// client handle, or null.
		/// </summary>
		public unsafe void QueryAgreement (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0)
		{
			if (id_queryAgreement_Lcom_huawei_hms_support_api_client_ApiClient_ == IntPtr.Zero)
				id_queryAgreement_Lcom_huawei_hms_support_api_client_ApiClient_ = JNIEnv.GetMethodID (class_ref, "queryAgreement", "(Lcom/huawei/hms/support/api/client/ApiClient;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_queryAgreement_Lcom_huawei_hms_support_api_client_ApiClient_, __args);
		}

		/// <summary>
		/// Cached delegate for setTags, which takes a map and returns an object handle.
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
		/// Java-to-managed entry for setTags. The Java map is presented as an
		/// IDictionary&lt;string, string&gt; without taking ownership, and the result goes back to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_SetTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi __this = global::Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Push.IHuaweiPushApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Huawei.Hms.Support.Api.Client.IApiClient p0 = global::Java.Lang.Object.GetObject<Com.Huawei.Hms.Support.Api.Client.IApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTags (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_Map_;
		/// <summary>
		/// Calls Java setTags(ApiClient, Map) and returns its PendingResult. The converted map
		/// reference is freed after the call, the same way DeleteTags frees its list.
		/// </summary>
		public unsafe global::Com.Huawei.Hms.Support.Api.Client.PendingResult SetTags (global::Com.Huawei.Hms.Support.Api.Client.IApiClient p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_setTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_Map_ == IntPtr.Zero)
				id_setTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setTags", "(Lcom/huawei/hms/support/api/client/ApiClient;Ljava/util/Map;)Lcom/huawei/hms/support/api/client/PendingResult;");
			// Builds a Java map from p1 as a local reference. It is deleted only after
			// CallObjectMethod returns, because Java reads it during the call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			global::Com.Huawei.Hms.Support.Api.Client.PendingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Api.Client.PendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setTags_Lcom_huawei_hms_support_api_client_ApiClient_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Static peer description keyed by the interface's JNI name. java_class_ref,
		/// JniPeerMembers and ThresholdType all read it. java_class_ref is a property, so it reads
		/// this field only when called, after static initialization has finished.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/huawei/hms/support/api/push/HuaweiPushApi", typeof (IHuaweiPushApiInvoker));
	}
}
