/*
 * Wraps a Java push-message class so managed code can read and write its fields, write it to a
 * Parcel, and build instances through its static parse overloads. Every property and method
 * forwards to the Java object through JNI. Each call looks up the Java method by a
 * 'name.signature' key in the shared static _members table and converts strings, maps and object
 * references between managed and Java form. Each overridable accessor or method also has three
 * parts: a cached delegate, a handler getter named in its Register attribute, and an n_ callback.
 * Together they let Java calls reach a managed subclass override. Java local references created
 * for arguments are deleted in finally blocks once the call returns.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk.Handler {


	/// <summary>
	/// <para>This class is used to represent the actual push message that is sent to the client. The message consists of the payload and any extra parameters sent. </para>
	/// </summary>
	/// <java-name>
	/// com/meizu/cloud/pushsdk/handler/MessageV3
	/// </java-name>
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/handler/MessageV3", DoNotGenerateAcw=true)]
	public class MessageV3 : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Exposes the Java class's static CREATOR field, which Android's Parcelable mechanism uses
		/// to rebuild instances from a Parcel. Each read performs a fresh JNI field read and wraps
		/// the result, so keep the returned object instead of re-reading it often.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// TransferLocalRef hands the local reference produced by the field read to the
				// wrapper, which then owns it and releases it itself; nothing further needs
				// deleting here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Returns the Java class handle held by _members without creating a new reference, so the
		/// handle belongs to _members and callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this class's member table, so base-class JNI
		/// operations resolve against this Java class rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// binding level stands for. When an instance's runtime type differs from ThresholdType, it
		/// is a managed subclass, and calls are dispatched non-virtually to this Java class. This
		/// stops an override that calls base from looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is MessageV3 itself because _members
		/// was built with typeof(MessageV3).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// by a Java call. The transfer argument says whether the wrapper takes over the given
		/// reference or, with DoNotTransfer, makes its own.
		/// </summary>
		protected MessageV3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate for Java-to-managed calls of getActivity. It stays null until the
		/// runtime asks for the handler, which it does when registering a managed subclass that
		/// overrides Activity.
		/// </summary>
		static Delegate cb_getActivity;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name written in the getter's Register
		/// attribute, so renaming it breaks override registration. Keeping the delegate in a static
		/// field keeps it reachable, so the garbage collector cannot free a callback that native
		/// code still points at.
		/// </summary>
		static Delegate GetGetActivityHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetActivity so that a managed exception
			// thrown during the callback goes through the runtime's exception handling instead of
			// unwinding through native JNI frames. Only the first call creates it; later calls
			// return the cached one.
			if (cb_getActivity == null)
				cb_getActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivity);
			return cb_getActivity;
		}

		/// <summary>
		/// Entry point for Java calls to getActivity on a managed subclass instance. The Java
		/// reference is mapped back to its managed peer, then the virtual Activity getter runs, so
		/// the subclass override supplies the answer.
		/// </summary>
		static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the calling Java frame; taking
			// ownership would delete a reference the JVM still manages.
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference that becomes the Java return value; a null
			// Activity yields IntPtr.Zero, which Java sees as null.
			return JNIEnv.NewString (__this.Activity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setActivity callback, kept apart from the getter's cache because Java
		/// registers the getter and the setter as two native methods with different signatures.
		/// </summary>
		static Delegate cb_setActivity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetActivity_Ljava_lang_String_Handler ()
		{
			if (cb_setActivity_Ljava_lang_String_ == null)
				cb_setActivity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActivity_Ljava_lang_String_);
			return cb_setActivity_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setActivity: the borrowed Java string is turned into a managed
		/// string and assigned through the virtual setter, so an overriding subclass receives the
		/// value.
		/// </summary>
		static void n_SetActivity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters into a managed string, and a null Java reference
			// gives a null string; the argument is not released here because the caller owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Activity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to the Java object on every access, with nothing cached on
		/// the managed side. Two reads can therefore differ if Java code changes the value in
		/// between. The accessors are unsafe because the setter builds its JNI argument array on
		/// the stack.
		/// </summary>
		public virtual unsafe string Activity {
			// Register ties this getter to the Java method name and JNI signature and names the
			// handler getter used for overrides; the name and signature must stay in step with the
			// key string in the getter body.
			[Register ("getActivity", "()Ljava/lang/String;", "GetGetActivityHandler")]
			get {
				// The 'name.signature' key selects the Java method. GetString converts the
				// returned local reference to a managed string and, because of TransferLocalRef,
				// releases that reference afterwards.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getActivity.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setActivity", "(Ljava/lang/String;)V", "GetSetActivity_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try (IntPtr.Zero for a null value), so the
				// finally only deletes a reference that this call made.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot argument array on the stack holds the Java string reference for
					// the call; it needs no freeing and is valid only inside this accessor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setActivity.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the local reference even when the Java call throws keeps the JNI
					// local reference table from filling up. Without this, repeated calls on a
					// thread that does not return to Java between them would exhaust it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Delegate cache for getClickType overrides; the int crosses JNI by value, so this
		/// callback needs no reference conversion.
		/// </summary>
		static Delegate cb_getClickType;
#pragma warning disable 0169
		static Delegate GetGetClickTypeHandler ()
		{
			if (cb_getClickType == null)
				cb_getClickType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetClickType);
			return cb_getClickType;
		}

		/// <summary>
		/// Returns the override's ClickType directly as the JNI int result; no local reference is
		/// created on this path.
		/// </summary>
		static int n_GetClickType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClickType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setClickType callback receives the new value as a plain int third parameter.
		/// </summary>
		static Delegate cb_setClickType_I;
#pragma warning disable 0169
		static Delegate GetSetClickType_IHandler ()
		{
			if (cb_setClickType_I == null)
				cb_setClickType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetClickType_I);
			return cb_setClickType_I;
		}

		static void n_SetClickType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClickType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java int getter and setter; values pass unchanged, and the wrapper adds no
		/// range checks, so the Java methods decide what values are accepted.
		/// </summary>
		public virtual unsafe int ClickType {
			[Register ("getClickType", "()I", "GetGetClickTypeHandler")]
			get {
				// InvokeVirtualInt32Method matches the 'I' return type in the key; a mismatched
				// key and invoke method would fail at the JNI lookup.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getClickType.()I", this, null);
				return __ret;
			}
			[Register ("setClickType", "(I)V", "GetSetClickType_IHandler")]
			set {
				// No try/finally is needed because an int argument creates no JNI reference to
				// release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setClickType.(I)V", this, __args);
			}
		}
		/// <summary>
		/// Delegate cache for getContent. Content follows the same string pattern as Activity: the
		/// getter converts a returned local reference, and the setter creates and deletes one.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string is turned into a new local reference for Java; Java receives
			// null when the override returns null.
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		static Delegate cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_;
		}

		static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter means an override of Content sees every
			// setContent call Java makes on this subclass instance.
			__this.Content = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// As with every string property here, a null value is passed to Java as a null reference,
		/// and a null Java result comes back as a null string.
		/// </summary>
		public virtual unsafe string Content {
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
			set {
				// The reference lives from this line until the finally block; using native_value
				// after DeleteLocalRef would hand Java a dead reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setContent.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			// The instance reference is borrowed, so it is wrapped with DoNotTransfer; the string
			// returned to Java is a fresh local reference.
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		static Delegate cb_setDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceId_Ljava_lang_String_ == null)
				cb_setDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceId_Ljava_lang_String_);
			return cb_setDeviceId_Ljava_lang_String_;
		}

		static void n_SetDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read fresh from the Java object on every access; a caller that needs one stable value
		/// across several uses should read it once into a local.
		/// </summary>
		public virtual unsafe string DeviceId {
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDeviceId", "(Ljava/lang/String;)V", "GetSetDeviceId_Ljava_lang_String_Handler")]
			set {
				// One local reference is created per set and deleted in the finally, so repeated
				// sets do not accumulate references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Delegate cache for isDiscard overrides. The Java getter is isDiscard but the setter is
		/// setIsDiscard, so the managed IsDiscard property joins two Java names that are not a
		/// plain get/set pair.
		/// </summary>
		static Delegate cb_isDiscard;
#pragma warning disable 0169
		static Delegate GetIsDiscardHandler ()
		{
			if (cb_isDiscard == null)
				cb_isDiscard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDiscard);
			return cb_isDiscard;
		}

		/// <summary>
		/// The JNI boolean is passed as bool through the delegate's signature, and the override's
		/// value is returned as is.
		/// </summary>
		static bool n_IsDiscard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDiscard;
		}
#pragma warning restore 0169

		static Delegate cb_setIsDiscard_Z;
#pragma warning disable 0169
		static Delegate GetSetIsDiscard_ZHandler ()
		{
			if (cb_setIsDiscard_Z == null)
				cb_setIsDiscard_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsDiscard_Z);
			return cb_setIsDiscard_Z;
		}

		static void n_SetIsDiscard_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsDiscard = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors pass the flag by value, with no reference handling.
		/// </summary>
		public virtual unsafe bool IsDiscard {
			[Register ("isDiscard", "()Z", "GetIsDiscardHandler")]
			get {
				// InvokeVirtualBooleanMethod calls the Java method with the 'Z' return signature
				// and converts the JNI boolean into a managed bool.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDiscard.()Z", this, null);
				return __ret;
			}
			// The Register name here must be setIsDiscard, matching the key below; the Java setter
			// is not named setDiscard.
			[Register ("setIsDiscard", "(Z)V", "GetSetIsDiscard_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsDiscard.(Z)V", this, __args);
			}
		}
		static Delegate cb_getNotificationMessage;
#pragma warning disable 0169
		static Delegate GetGetNotificationMessageHandler ()
		{
			if (cb_getNotificationMessage == null)
				cb_getNotificationMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotificationMessage);
			return cb_getNotificationMessage;
		}

		static IntPtr n_GetNotificationMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the other string getters: a new local reference, or IntPtr.Zero
			// when the override returns null.
			return JNIEnv.NewString (__this.NotificationMessage);
		}
#pragma warning restore 0169

		static Delegate cb_setNotificationMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNotificationMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setNotificationMessage_Ljava_lang_String_ == null)
				cb_setNotificationMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotificationMessage_Ljava_lang_String_);
			return cb_setNotificationMessage_Ljava_lang_String_;
		}

		static void n_SetNotificationMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotificationMessage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getNotificationMessage and setNotificationMessage; each access makes one JNI call,
		/// and the setter makes one local reference that is deleted before returning.
		/// </summary>
		public virtual unsafe string NotificationMessage {
			[Register ("getNotificationMessage", "()Ljava/lang/String;", "GetGetNotificationMessageHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNotificationMessage", "(Ljava/lang/String;)V", "GetSetNotificationMessage_Ljava_lang_String_Handler")]
			set {
				// The value is copied into a new Java string, so later changes on the managed side
				// cannot affect what Java stored.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNotificationMessage.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate cb_getPackageName;
#pragma warning disable 0169
		static Delegate GetGetPackageNameHandler ()
		{
			if (cb_getPackageName == null)
				cb_getPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackageName);
			return cb_getPackageName;
		}

		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's PackageName as a new Java string reference.
			return JNIEnv.NewString (__this.PackageName);
		}
#pragma warning restore 0169

		static Delegate cb_setPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setPackageName_Ljava_lang_String_ == null)
				cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPackageName_Ljava_lang_String_);
			return cb_setPackageName_Ljava_lang_String_;
		}

		static void n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PackageName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads this message's own getPackageName, which is separate from any Android Context
		/// package name property.
		/// </summary>
		public virtual unsafe string PackageName {
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPackageName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPackageName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Delegate cache for getParamsMap overrides. This pair converts between a Java
		/// java.util.Map and a managed IDictionary&lt;string, string&gt;, not a string.
		/// </summary>
		static Delegate cb_getParamsMap;
#pragma warning disable 0169
		static Delegate GetGetParamsMapHandler ()
		{
			if (cb_getParamsMap == null)
				cb_getParamsMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParamsMap);
			return cb_getParamsMap;
		}

		static IntPtr n_GetParamsMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the override's dictionary into a Java Map local reference for
			// the return value; a null dictionary becomes a null Java reference.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ParamsMap);
		}
#pragma warning restore 0169

		static Delegate cb_setParamsMap_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetParamsMap_Ljava_util_Map_Handler ()
		{
			if (cb_setParamsMap_Ljava_util_Map_ == null)
				cb_setParamsMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParamsMap_Ljava_util_Map_);
			return cb_setParamsMap_Ljava_util_Map_;
		}

		static void n_SetParamsMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java Map borrowed from the caller; DoNotTransfer leaves the
			// caller's reference alone, and the wrapper holds its own reference.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParamsMap = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter returns a JavaDictionary over the Java map, so entries are read through JNI
		/// when accessed rather than copied up front.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ParamsMap {
			[Register ("getParamsMap", "()Ljava/util/Map;", "GetGetParamsMapHandler")]
			get {
				// A null Java map yields a null dictionary, so callers must check before
				// enumerating.
				return JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getParamsMap.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setParamsMap", "(Ljava/util/Map;)V", "GetSetParamsMap_Ljava_util_Map_Handler")]
			set {
				// Converts value to a Java Map local reference, building a Java map from its
				// entries when value is not already backed by one; either way, the finally must
				// delete the resulting reference.
				global::System.IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setParamsMap.(Ljava/util/Map;)V", this, __args);
				} finally {
					// Only the local reference is deleted; the Java map itself stays alive as long
					// as Java code still refers to it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate cb_getPushTimestamp;
#pragma warning disable 0169
		static Delegate GetGetPushTimestampHandler ()
		{
			if (cb_getPushTimestamp == null)
				cb_getPushTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPushTimestamp);
			return cb_getPushTimestamp;
		}

		static IntPtr n_GetPushTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's timestamp string is returned to Java unchanged, as a new local
			// reference.
			return JNIEnv.NewString (__this.PushTimestamp);
		}
#pragma warning restore 0169

		static Delegate cb_setPushTimestamp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPushTimestamp_Ljava_lang_String_Handler ()
		{
			if (cb_setPushTimestamp_Ljava_lang_String_ == null)
				cb_setPushTimestamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPushTimestamp_Ljava_lang_String_);
			return cb_setPushTimestamp_Ljava_lang_String_;
		}

		static void n_SetPushTimestamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PushTimestamp = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The timestamp crosses JNI as a Java String and is exposed as a string; the wrapper does
		/// no parsing or time conversion.
		/// </summary>
		public virtual unsafe string PushTimestamp {
			[Register ("getPushTimestamp", "()Ljava/lang/String;", "GetGetPushTimestampHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPushTimestamp.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPushTimestamp", "(Ljava/lang/String;)V", "GetSetPushTimestamp_Ljava_lang_String_Handler")]
			set {
				// Empty and null values are passed as they are; the wrapper does no validation of
				// the timestamp format.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPushTimestamp.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate cb_getSeqId;
#pragma warning disable 0169
		static Delegate GetGetSeqIdHandler ()
		{
			if (cb_getSeqId == null)
				cb_getSeqId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeqId);
			return cb_getSeqId;
		}

		static IntPtr n_GetSeqId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SeqId);
		}
#pragma warning restore 0169

		static Delegate cb_setSeqId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSeqId_Ljava_lang_String_Handler ()
		{
			if (cb_setSeqId_Ljava_lang_String_ == null)
				cb_setSeqId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSeqId_Ljava_lang_String_);
			return cb_setSeqId_Ljava_lang_String_;
		}

		/// <summary>
		/// For an instance of a managed subclass that overrides SeqId, this callback handles every
		/// setSeqId call Java makes on it, including calls the Java class makes on itself.
		/// </summary>
		static void n_SetSeqId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SeqId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getSeqId and setSeqId as one string property with the same create-call-delete
		/// pattern as the other string setters.
		/// </summary>
		public virtual unsafe string SeqId {
			[Register ("getSeqId", "()Ljava/lang/String;", "GetGetSeqIdHandler")]
			get {
				// A single virtual JNI call per read; the value is not cached, so frequent reads
				// each cross JNI.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSeqId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSeqId", "(Ljava/lang/String;)V", "GetSetSeqId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSeqId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate cb_getTaskId;
#pragma warning disable 0169
		static Delegate GetGetTaskIdHandler ()
		{
			if (cb_getTaskId == null)
				cb_getTaskId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskId);
			return cb_getTaskId;
		}

		static IntPtr n_GetTaskId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null TaskId from the override becomes IntPtr.Zero, which Java receives as a null
			// String.
			return JNIEnv.NewString (__this.TaskId);
		}
#pragma warning restore 0169

		static Delegate cb_setTaskId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTaskId_Ljava_lang_String_Handler ()
		{
			if (cb_setTaskId_Ljava_lang_String_ == null)
				cb_setTaskId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTaskId_Ljava_lang_String_);
			return cb_setTaskId_Ljava_lang_String_;
		}

		static void n_SetTaskId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TaskId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getTaskId and setTaskId; the setter's argument array has exactly one slot because
		/// the Java setter takes one String.
		/// </summary>
		public virtual unsafe string TaskId {
			[Register ("getTaskId", "()Ljava/lang/String;", "GetGetTaskIdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTaskId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTaskId", "(Ljava/lang/String;)V", "GetSetTaskId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTaskId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate cb_getThroughMessage;
#pragma warning disable 0169
		static Delegate GetGetThroughMessageHandler ()
		{
			if (cb_getThroughMessage == null)
				cb_getThroughMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThroughMessage);
			return cb_getThroughMessage;
		}

		static IntPtr n_GetThroughMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the override throws, the wrapper created in the handler getter carries the
			// exception out of the native callback.
			return JNIEnv.NewString (__this.ThroughMessage);
		}
#pragma warning restore 0169

		static Delegate cb_setThroughMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetThroughMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setThroughMessage_Ljava_lang_String_ == null)
				cb_setThroughMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThroughMessage_Ljava_lang_String_);
			return cb_setThroughMessage_Ljava_lang_String_;
		}

		static void n_SetThroughMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ThroughMessage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getThroughMessage and setThroughMessage with the same string conversion rules as
		/// the other text fields.
		/// </summary>
		public virtual unsafe string ThroughMessage {
			[Register ("getThroughMessage", "()Ljava/lang/String;", "GetGetThroughMessageHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getThroughMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setThroughMessage", "(Ljava/lang/String;)V", "GetSetThroughMessage_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The key string's signature '(Ljava/lang/String;)V' must match the Java
					// setter exactly, or the method lookup fails.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setThroughMessage.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's Title as a new Java string local reference that Java then
			// owns.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getTitle and setTitle; a null title is sent to Java as a null reference.
		/// </summary>
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate cb_getUploadDataPackageName;
#pragma warning disable 0169
		static Delegate GetGetUploadDataPackageNameHandler ()
		{
			if (cb_getUploadDataPackageName == null)
				cb_getUploadDataPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUploadDataPackageName);
			return cb_getUploadDataPackageName;
		}

		static IntPtr n_GetUploadDataPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string return conversion as the other getters, applied to
			// UploadDataPackageName.
			return JNIEnv.NewString (__this.UploadDataPackageName);
		}
#pragma warning restore 0169

		static Delegate cb_setUploadDataPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUploadDataPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setUploadDataPackageName_Ljava_lang_String_ == null)
				cb_setUploadDataPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUploadDataPackageName_Ljava_lang_String_);
			return cb_setUploadDataPackageName_Ljava_lang_String_;
		}

		static void n_SetUploadDataPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UploadDataPackageName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getUploadDataPackageName and setUploadDataPackageName; the value is only stored on
		/// and read from the Java object, not interpreted here.
		/// </summary>
		public virtual unsafe string UploadDataPackageName {
			[Register ("getUploadDataPackageName", "()Ljava/lang/String;", "GetGetUploadDataPackageNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUploadDataPackageName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUploadDataPackageName", "(Ljava/lang/String;)V", "GetSetUploadDataPackageName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUploadDataPackageName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate cb_getUriPackageName;
#pragma warning disable 0169
		static Delegate GetGetUriPackageNameHandler ()
		{
			if (cb_getUriPackageName == null)
				cb_getUriPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUriPackageName);
			return cb_getUriPackageName;
		}

		static IntPtr n_GetUriPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UriPackageName);
		}
#pragma warning restore 0169

		static Delegate cb_setUriPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUriPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setUriPackageName_Ljava_lang_String_ == null)
				cb_setUriPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUriPackageName_Ljava_lang_String_);
			return cb_setUriPackageName_Ljava_lang_String_;
		}

		static void n_SetUriPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UriPackageName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getUriPackageName and setUriPackageName with one JNI call per access.
		/// </summary>
		public virtual unsafe string UriPackageName {
			[Register ("getUriPackageName", "()Ljava/lang/String;", "GetGetUriPackageNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUriPackageName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUriPackageName", "(Ljava/lang/String;)V", "GetSetUriPackageName_Ljava_lang_String_Handler")]
			set {
				// The Java string reference is created before the try so that a failing NewString
				// skips both the call and the delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUriPackageName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate cb_getWebUrl;
#pragma warning disable 0169
		static Delegate GetGetWebUrlHandler ()
		{
			if (cb_getWebUrl == null)
				cb_getWebUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebUrl);
			return cb_getWebUrl;
		}

		static IntPtr n_GetWebUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's WebUrl string is returned to Java without validation.
			return JNIEnv.NewString (__this.WebUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setWebUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWebUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setWebUrl_Ljava_lang_String_ == null)
				cb_setWebUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebUrl_Ljava_lang_String_);
			return cb_setWebUrl_Ljava_lang_String_;
		}

		static void n_SetWebUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WebUrl = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The URL is passed as a plain string in both directions; the wrapper does no parsing or
		/// checking of its form.
		/// </summary>
		public virtual unsafe string WebUrl {
			[Register ("getWebUrl", "()Ljava/lang/String;", "GetGetWebUrlHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWebUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWebUrl", "(Ljava/lang/String;)V", "GetSetWebUrl_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWebUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Delegate cache for describeContents overrides, part of the Parcelable contract this
		/// class implements.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result as the int Java expects from describeContents.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java describeContents implementation unless a managed subclass overrides this
		/// method.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
			return __ret;
		}

		/// <summary>
		/// Static helper with an empty handler name in Register: a static Java method cannot be
		/// overridden, so there is no Java-to-managed callback for it.
		/// </summary>
		[Register ("getParamsMap", "(Lorg/json/JSONObject;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> GetParamsMap (global::Org.Json.JSONObject p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null JSONObject is passed as a null Java reference; otherwise only its existing
			// handle is passed, so nothing is created or deleted.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StaticMethods calls the Java class itself with no instance; the returned Java Map is
			// wrapped as a dictionary, or null when Java returns null.
			return JavaDictionary<string, string>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getParamsMap.(Lorg/json/JSONObject;)Ljava/util/Map;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getmAdvanceSetting overrides. The four model-object members are bound
		/// as separate Getm and Setm methods, not as properties.
		/// </summary>
		static Delegate cb_getmAdvanceSetting;
#pragma warning disable 0169
		static Delegate GetGetmAdvanceSettingHandler ()
		{
			if (cb_getmAdvanceSetting == null)
				cb_getmAdvanceSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmAdvanceSetting);
			return cb_getmAdvanceSetting;
		}

		static IntPtr n_GetmAdvanceSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the
			// returned wrapper (IntPtr.Zero for null), which becomes Java's return value.
			return JNIEnv.ToLocalJniHandle (__this.GetmAdvanceSetting ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the managed wrapper for the AdvanceSetting the Java message holds. GetObject
		/// reuses an existing wrapper for the same Java object when one is registered, so repeated
		/// calls can return the same instance.
		/// </summary>
		[Register ("getmAdvanceSetting", "()Lcom/meizu/cloud/pushsdk/notification/model/AdvanceSetting;", "GetGetmAdvanceSettingHandler")]
		public virtual unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting GetmAdvanceSetting ()
		{
			// TransferLocalRef lets GetObject consume the local reference returned by the call; a
			// null Java result produces a null wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getmAdvanceSetting.()Lcom/meizu/cloud/pushsdk/notification/model/AdvanceSetting;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getmAppIconSetting;
#pragma warning disable 0169
		static Delegate GetGetmAppIconSettingHandler ()
		{
			if (cb_getmAppIconSetting == null)
				cb_getmAppIconSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmAppIconSetting);
			return cb_getmAppIconSetting;
		}

		static IntPtr n_GetmAppIconSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetmAppIconSetting ());
		}
#pragma warning restore 0169

		[Register ("getmAppIconSetting", "()Lcom/meizu/cloud/pushsdk/notification/model/AppIconSetting;", "GetGetmAppIconSettingHandler")]
		public virtual unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AppIconSetting GetmAppIconSetting ()
		{
			// Same wrapping as GetmAdvanceSetting, but for AppIconSetting: the local reference is
			// consumed, and null stays null.
			return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AppIconSetting> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getmAppIconSetting.()Lcom/meizu/cloud/pushsdk/notification/model/AppIconSetting;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getmNotificationStyle;
#pragma warning disable 0169
		static Delegate GetGetmNotificationStyleHandler ()
		{
			if (cb_getmNotificationStyle == null)
				cb_getmNotificationStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmNotificationStyle);
			return cb_getmNotificationStyle;
		}

		static IntPtr n_GetmNotificationStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetmNotificationStyle ());
		}
#pragma warning restore 0169

		[Register ("getmNotificationStyle", "()Lcom/meizu/cloud/pushsdk/notification/model/NotificationStyle;", "GetGetmNotificationStyleHandler")]
		public virtual unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle GetmNotificationStyle ()
		{
			// Returns the Java NotificationStyle wrapped as its managed binding type, or null when
			// none is set.
			return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getmNotificationStyle.()Lcom/meizu/cloud/pushsdk/notification/model/NotificationStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getmTimeDisplaySetting;
#pragma warning disable 0169
		static Delegate GetGetmTimeDisplaySettingHandler ()
		{
			if (cb_getmTimeDisplaySetting == null)
				cb_getmTimeDisplaySetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmTimeDisplaySetting);
			return cb_getmTimeDisplaySetting;
		}

		static IntPtr n_GetmTimeDisplaySetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetmTimeDisplaySetting ());
		}
#pragma warning restore 0169

		[Register ("getmTimeDisplaySetting", "()Lcom/meizu/cloud/pushsdk/notification/model/TimeDisplaySetting;", "GetGetmTimeDisplaySettingHandler")]
		public virtual unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.TimeDisplaySetting GetmTimeDisplaySetting ()
		{
			// Returns the Java TimeDisplaySetting wrapped as its managed binding type, or null
			// when none is set.
			return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.TimeDisplaySetting> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getmTimeDisplaySetting.()Lcom/meizu/cloud/pushsdk/notification/model/TimeDisplaySetting;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MessageV3']/method[@name='parse' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.meizu.cloud.pushsdk.notification.MPushMessage']]"
		[Register ("parse", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/meizu/cloud/pushsdk/notification/MPushMessage;)Lcom/meizu/cloud/pushsdk/handler/MessageV3;", "")]
		public static unsafe global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 Parse (string p0, string p1, string p2, global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage p3)
		{
			// The three strings become Java local references before the try. The MPushMessage
			// argument is already a Java object, and only its handle is passed, so it needs no
			// cleanup.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// Four argument slots, in the order of the Java parameters; JNI matches arguments
				// by position, so reordering them would pass values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// A null MPushMessage is passed as a null Java reference.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				// The result is wrapped with TransferLocalRef, so the wrapper owns the returned
				// reference; when Java returns null, __ret is null.
				global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __ret = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (_members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/meizu/cloud/pushsdk/notification/MPushMessage;)Lcom/meizu/cloud/pushsdk/handler/MessageV3;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Every string reference is released whether or not parse throws; DeleteLocalRef
				// ignores IntPtr.Zero, so null arguments need no special case.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MessageV3']/method[@name='parse' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/handler/MessageV3;", "")]
		public static unsafe global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 Parse (string p0, string p1, string p2, string p3)
		{
			// Four-string overload. The Java overload is chosen only by the signature inside the
			// key string, so the managed parameter list and that signature must agree in count and
			// type.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __ret = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (_members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/handler/MessageV3;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MessageV3']/method[@name='parse' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/handler/MessageV3;", "")]
		public static unsafe global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 Parse (string p0, string p1, string p2, string p3, string p4)
		{
			// Five-string overload, with one NewString and one DeleteLocalRef per argument,
			// following the same lifecycle as the other overloads.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				// The array size must equal the Java parameter count, here 5; a smaller array
				// would make JNI read past it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __ret = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (_members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/handler/MessageV3;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MessageV3']/method[@name='parse' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/handler/MessageV3;", "")]
		public static unsafe global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 Parse (string p0, string p1, string p2, string p3, string p4, string p5, string p6)
		{
			// Seven-string overload. All seven references are created before the try and deleted
			// in the finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
			IntPtr native_p6 = global::Android.Runtime.JNIEnv.NewString (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				// The static call needs no instance; the returned MessageV3 reference is handed to
				// GetObject, which takes ownership of it.
				global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __ret = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (_members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/handler/MessageV3;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Delegate cache for setmAdvanceSetting overrides; it is filled the first time the runtime
		/// asks for the handler.
		/// </summary>
		static Delegate cb_setmAdvanceSetting_Lcom_meizu_cloud_pushsdk_notification_model_AdvanceSetting_;
#pragma warning disable 0169
		static Delegate GetSetmAdvanceSetting_Lcom_meizu_cloud_pushsdk_notification_model_AdvanceSetting_Handler ()
		{
			if (cb_setmAdvanceSetting_Lcom_meizu_cloud_pushsdk_notification_model_AdvanceSetting_ == null)
				cb_setmAdvanceSetting_Lcom_meizu_cloud_pushsdk_notification_model_AdvanceSetting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetmAdvanceSetting_Lcom_meizu_cloud_pushsdk_notification_model_AdvanceSetting_);
			return cb_setmAdvanceSetting_Lcom_meizu_cloud_pushsdk_notification_model_AdvanceSetting_;
		}

		/// <summary>
		/// Java-to-managed path for setmAdvanceSetting. The instance and the argument are both
		/// borrowed references, so both are wrapped with DoNotTransfer before the override runs.
		/// </summary>
		static void n_SetmAdvanceSetting_Lcom_meizu_cloud_pushsdk_notification_model_AdvanceSetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting p0 = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetmAdvanceSetting (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the setting's existing Java handle without creating a new reference, so nothing
		/// needs deleting afterwards; a null setting becomes a null Java argument.
		/// </summary>
		[Register ("setmAdvanceSetting", "(Lcom/meizu/cloud/pushsdk/notification/model/AdvanceSetting;)V", "GetSetmAdvanceSetting_Lcom_meizu_cloud_pushsdk_notification_model_AdvanceSetting_Handler")]
		public virtual unsafe void SetmAdvanceSetting (global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmAdvanceSetting.(Lcom/meizu/cloud/pushsdk/notification/model/AdvanceSetting;)V", this, __args);
		}

		static Delegate cb_setmAppIconSetting_Lcom_meizu_cloud_pushsdk_notification_model_AppIconSetting_;
#pragma warning disable 0169
		static Delegate GetSetmAppIconSetting_Lcom_meizu_cloud_pushsdk_notification_model_AppIconSetting_Handler ()
		{
			if (cb_setmAppIconSetting_Lcom_meizu_cloud_pushsdk_notification_model_AppIconSetting_ == null)
				cb_setmAppIconSetting_Lcom_meizu_cloud_pushsdk_notification_model_AppIconSetting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetmAppIconSetting_Lcom_meizu_cloud_pushsdk_notification_model_AppIconSetting_);
			return cb_setmAppIconSetting_Lcom_meizu_cloud_pushsdk_notification_model_AppIconSetting_;
		}

		static void n_SetmAppIconSetting_Lcom_meizu_cloud_pushsdk_notification_model_AppIconSetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AppIconSetting p0 = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AppIconSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes setmAppIconSetting from Java into the managed override, with the argument
			// wrapped but not owned.
			__this.SetmAppIconSetting (p0);
		}
#pragma warning restore 0169

		[Register ("setmAppIconSetting", "(Lcom/meizu/cloud/pushsdk/notification/model/AppIconSetting;)V", "GetSetmAppIconSetting_Lcom_meizu_cloud_pushsdk_notification_model_AppIconSetting_Handler")]
		public virtual unsafe void SetmAppIconSetting (global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AppIconSetting p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the existing handle of p0 is passed; the managed wrapper must stay alive until
			// the call returns, which holding p0 as a parameter ensures.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmAppIconSetting.(Lcom/meizu/cloud/pushsdk/notification/model/AppIconSetting;)V", this, __args);
		}

		static Delegate cb_setmNotificationStyle_Lcom_meizu_cloud_pushsdk_notification_model_NotificationStyle_;
#pragma warning disable 0169
		static Delegate GetSetmNotificationStyle_Lcom_meizu_cloud_pushsdk_notification_model_NotificationStyle_Handler ()
		{
			if (cb_setmNotificationStyle_Lcom_meizu_cloud_pushsdk_notification_model_NotificationStyle_ == null)
				cb_setmNotificationStyle_Lcom_meizu_cloud_pushsdk_notification_model_NotificationStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetmNotificationStyle_Lcom_meizu_cloud_pushsdk_notification_model_NotificationStyle_);
			return cb_setmNotificationStyle_Lcom_meizu_cloud_pushsdk_notification_model_NotificationStyle_;
		}

		static void n_SetmNotificationStyle_Lcom_meizu_cloud_pushsdk_notification_model_NotificationStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle p0 = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetmNotificationStyle (p0);
		}
#pragma warning restore 0169

		[Register ("setmNotificationStyle", "(Lcom/meizu/cloud/pushsdk/notification/model/NotificationStyle;)V", "GetSetmNotificationStyle_Lcom_meizu_cloud_pushsdk_notification_model_NotificationStyle_Handler")]
		public virtual unsafe void SetmNotificationStyle (global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// One virtual JNI call stores the NotificationStyle on the Java message.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmNotificationStyle.(Lcom/meizu/cloud/pushsdk/notification/model/NotificationStyle;)V", this, __args);
		}

		static Delegate cb_setmTimeDisplaySetting_Lcom_meizu_cloud_pushsdk_notification_model_TimeDisplaySetting_;
#pragma warning disable 0169
		static Delegate GetSetmTimeDisplaySetting_Lcom_meizu_cloud_pushsdk_notification_model_TimeDisplaySetting_Handler ()
		{
			if (cb_setmTimeDisplaySetting_Lcom_meizu_cloud_pushsdk_notification_model_TimeDisplaySetting_ == null)
				cb_setmTimeDisplaySetting_Lcom_meizu_cloud_pushsdk_notification_model_TimeDisplaySetting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetmTimeDisplaySetting_Lcom_meizu_cloud_pushsdk_notification_model_TimeDisplaySetting_);
			return cb_setmTimeDisplaySetting_Lcom_meizu_cloud_pushsdk_notification_model_TimeDisplaySetting_;
		}

		static void n_SetmTimeDisplaySetting_Lcom_meizu_cloud_pushsdk_notification_model_TimeDisplaySetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.TimeDisplaySetting p0 = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.TimeDisplaySetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetmTimeDisplaySetting (p0);
		}
#pragma warning restore 0169

		[Register ("setmTimeDisplaySetting", "(Lcom/meizu/cloud/pushsdk/notification/model/TimeDisplaySetting;)V", "GetSetmTimeDisplaySetting_Lcom_meizu_cloud_pushsdk_notification_model_TimeDisplaySetting_Handler")]
		public virtual unsafe void SetmTimeDisplaySetting (global::Com.Meizu.Cloud.Pushsdk.Notification.Model.TimeDisplaySetting p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// One virtual JNI call stores the TimeDisplaySetting on the Java message; a null
			// argument is passed through as Java null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmTimeDisplaySetting.(Lcom/meizu/cloud/pushsdk/notification/model/TimeDisplaySetting;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for writeToParcel overrides; the callback takes a Parcel reference and an
		/// int flags value.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int from Java is cast to ParcelableWriteFlags without validation, so unknown
			// bits are kept and passed on to the override.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the message into the Parcel through the Java implementation. The GeneratedEnum
		/// attribute marks p1 as a managed enum that maps a Java int parameter.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The flags enum is sent to Java as its underlying int.
			__args [1] = new JniArgumentValue ((int) p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		}

		/// <summary>
		/// Creates a new Java MessageV3 through its no-argument constructor and binds it to this
		/// wrapper; the base call starts with no handle so that the Java object can be created
		/// here.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MessageV3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the runtime builds this managed peer for an object
			// created on the Java side; in that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";

				// StartCreateInstance allocates the Java object for GetType(). For a managed
				// subclass, that is the subclass's Java type rather than MessageV3, so overrides
				// take effect from the start.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// SetHandle runs before FinishCreateInstance so that, if the Java constructor
				// calls an overridden method, an already-registered managed peer receives the
				// call.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor whose signature matches __id on
				// the allocated object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Follows the same creation sequence as the no-argument constructor, but the Java
		/// constructor is chosen by the Parcel signature in __id and receives p0.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe MessageV3 (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed as a null Java reference; the Java constructor decides
				// how to handle it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

				const string __id = "(Landroid/os/Parcel;)V";

				// The same argument array goes to StartCreateInstance and FinishCreateInstance, so
				// both steps see the same constructor arguments.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Member table shared by every member of this class. It binds the Java class name to the
		/// managed type and resolves the 'name.signature' keys used above into method, field and
		/// constructor IDs, caching them after the first lookup. Changing the class name string
		/// breaks every call in the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/handler/MessageV3", typeof (global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3));
	}
}
