/*
 * Wraps a Java notification-builder class as a .NET peer, so managed code can create it, read and
 * set its layout resource ids, build a Notification from a Context, and call its two JSONObject
 * methods a and b. Calls from .NET build a "name.signature" key, pack any argument into a
 * stack-allocated JniArgumentValue slot, invoke through the shared static _members table, and wrap
 * the result while taking over the returned local reference. Calls from Java come in through
 * static n_ methods, reached via lazily cached delegates, which find the managed peer and call its
 * virtual member so overrides run. No field holds per-instance data; all object state lives in the
 * Java object behind Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGCustomPushNotificationBuilder']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/XGCustomPushNotificationBuilder", DoNotGenerateAcw=true)]
	public unsafe class XGCustomPushNotificationBuilder : global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder {
		/// <summary>
		/// Shared by every member and instance: it holds this Java class's JNI reference and caches
		/// method IDs looked up by keys such as "getLayoutId.()I". Because it is static and built
		/// from this class's Java name, managed subclasses also resolve these calls against this
		/// Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/XGCustomPushNotificationBuilder", typeof (XGCustomPushNotificationBuilder));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGCustomPushNotificationBuilder']/constructor"
		[Register (".ctor", "()V", "")]
		public XGCustomPushNotificationBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so the
			// constructor stops rather than creating and attaching a second one.
			if (Handle != IntPtr.Zero)
				return;
	
			// The JNI signature of the Java no-argument constructor; both creation steps below use
			// it as their lookup key.
			const string __id = "()V";
			// Passing GetType() rather than this class lets the runtime pick the Java class
			// registered for a managed subclass, so a subclass instance gets a Java object of its
			// own registered type.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef gives the peer ownership of the local reference StartCreateInstance
			// returned; from here on Handle is non-zero.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Must come after SetHandle, because finishing construction acts on the Java object
			// attached to this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	
		/// <summary>
		/// Hides the base class's member of the same name, so code that asks this type for its JNI
		/// class gets this Java class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	
		/// <summary>
		/// Returning the static table makes every member call made through this peer resolve method
		/// IDs against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
	
		/// <summary>
		/// ThresholdClass and ThresholdType report this class's JNI class and managed type, which
		/// the runtime compares with an instance's actual type when deciding how a call is
		/// dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper, as when GetObject
		/// wraps a returned reference; transfer says whether the wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected XGCustomPushNotificationBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		/// <summary>
		/// Cached delegate for Java calls of getLayoutIconDrawableId; it stays null until the
		/// runtime first asks for the handler, then is reused for every later call.
		/// </summary>
		static Delegate cb_getLayoutIconDrawableId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on LayoutIconDrawableId, so the
		/// runtime calls it when wiring a managed subclass that overrides the property; the cast
		/// fixes the native shape as (env, this) returning a JNI int.
		/// </summary>
		static Delegate GetGetLayoutIconDrawableIdHandler ()
		{
			if (cb_getLayoutIconDrawableId == null)
				cb_getLayoutIconDrawableId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutIconDrawableId);
			return cb_getLayoutIconDrawableId;
		}
	
		/// <summary>
		/// Entry point for Java into a managed override: DoNotTransfer is used because the Java
		/// caller still owns native__this, and the virtual property read lets a subclass supply the
		/// value.
		/// </summary>
		static int n_GetLayoutIconDrawableId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutIconDrawableId;
		}
#pragma warning restore 0169
	
		public virtual unsafe int LayoutIconDrawableId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGCustomPushNotificationBuilder']/method[@name='getLayoutIconDrawableId' and count(parameter)=0]"
			[Register ("getLayoutIconDrawableId", "()I", "GetGetLayoutIconDrawableIdHandler")]
			get {
				const string __id = "getLayoutIconDrawableId.()I";
				try {
					
					// The method ID is looked up by __id on first use and cached afterwards; for a
					// managed subclass the runtime calls this class's Java implementation
					// directly, so a base call from an override does not loop back into the
					// override.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached delegate for Java calls of getLayoutIconId; its shape returns IntPtr because the
		/// Java getter returns an Integer object, not a primitive int.
		/// </summary>
		static Delegate cb_getLayoutIconId;
#pragma warning disable 0169
		static Delegate GetGetLayoutIconIdHandler ()
		{
			if (cb_getLayoutIconId == null)
				cb_getLayoutIconId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutIconId);
			return cb_getLayoutIconId;
		}
	
		static IntPtr n_GetLayoutIconId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Integer, or a zero handle,
			// which Java sees as null, when the managed value is null.
			return JNIEnv.ToLocalJniHandle (__this.LayoutIconId);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Returns a boxed Java Integer rather than int, so the result is null whenever the Java
		/// getter returns null; callers must check before reading the number.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer LayoutIconId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGCustomPushNotificationBuilder']/method[@name='getLayoutIconId' and count(parameter)=0]"
			[Register ("getLayoutIconId", "()Ljava/lang/Integer;", "GetGetLayoutIconIdHandler")]
			get {
				const string __id = "getLayoutIconId.()Ljava/lang/Integer;";
				try {
					
					// TransferLocalRef lets the wrapper take over the local reference the call
					// returned, so it is released with the wrapper; a null result gives a null
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached delegate that routes Java calls of getLayoutId into managed overrides; created on
		/// first request only.
		/// </summary>
		static Delegate cb_getLayoutId;
#pragma warning disable 0169
		static Delegate GetGetLayoutIdHandler ()
		{
			if (cb_getLayoutId == null)
				cb_getLayoutId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutId);
			return cb_getLayoutId;
		}
	
		static int n_GetLayoutId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is returned as a JNI int with no conversion.
			return __this.LayoutId;
		}
#pragma warning restore 0169
	
		public virtual unsafe int LayoutId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGCustomPushNotificationBuilder']/method[@name='getLayoutId' and count(parameter)=0]"
			[Register ("getLayoutId", "()I", "GetGetLayoutIdHandler")]
			get {
				// Name and JNI signature together form the lookup key; changing either part makes
				// the lookup fail when the getter is first read.
				const string __id = "getLayoutId.()I";
				try {
					
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached delegate for getLayoutTextId callbacks, built the same lazy way as the other
		/// handlers.
		/// </summary>
		static Delegate cb_getLayoutTextId;
#pragma warning disable 0169
		static Delegate GetGetLayoutTextIdHandler ()
		{
			if (cb_getLayoutTextId == null)
				cb_getLayoutTextId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutTextId);
			return cb_getLayoutTextId;
		}
	
		static int n_GetLayoutTextId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden LayoutTextId on the resolved peer.
			return __this.LayoutTextId;
		}
#pragma warning restore 0169
	
		public virtual unsafe int LayoutTextId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGCustomPushNotificationBuilder']/method[@name='getLayoutTextId' and count(parameter)=0]"
			[Register ("getLayoutTextId", "()I", "GetGetLayoutTextIdHandler")]
			get {
				const string __id = "getLayoutTextId.()I";
				try {
					
					// Plain int result from the Java getter; nothing is wrapped, so no reference
					// needs releasing.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached delegate for getLayoutTimeId callbacks, created once on first request.
		/// </summary>
		static Delegate cb_getLayoutTimeId;
#pragma warning disable 0169
		static Delegate GetGetLayoutTimeIdHandler ()
		{
			if (cb_getLayoutTimeId == null)
				cb_getLayoutTimeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutTimeId);
			return cb_getLayoutTimeId;
		}
	
		static int n_GetLayoutTimeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the possibly overridden LayoutTimeId to the Java caller as a JNI int.
			return __this.LayoutTimeId;
		}
#pragma warning restore 0169
	
		public virtual unsafe int LayoutTimeId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGCustomPushNotificationBuilder']/method[@name='getLayoutTimeId' and count(parameter)=0]"
			[Register ("getLayoutTimeId", "()I", "GetGetLayoutTimeIdHandler")]
			get {
				const string __id = "getLayoutTimeId.()I";
				try {
					
					// No arguments are passed, so the argument pointer is null.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached delegate for getLayoutTitleId callbacks.
		/// </summary>
		static Delegate cb_getLayoutTitleId;
#pragma warning disable 0169
		static Delegate GetGetLayoutTitleIdHandler ()
		{
			if (cb_getLayoutTitleId == null)
				cb_getLayoutTitleId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutTitleId);
			return cb_getLayoutTitleId;
		}
	
		static int n_GetLayoutTitleId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the possibly overridden LayoutTitleId to the Java caller.
			return __this.LayoutTitleId;
		}
#pragma warning restore 0169
	
		public virtual unsafe int LayoutTitleId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGCustomPushNotificationBuilder']/method[@name='getLayoutTitleId' and count(parameter)=0]"
			[Register ("getLayoutTitleId", "()I", "GetGetLayoutTitleIdHandler")]
			get {
				const string __id = "getLayoutTitleId.()I";
				try {
					
					// Same pattern as the other int getters: a cached virtual int call keyed by
					// __id.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached delegate for Java calls of getType; it returns a reference because the Java
		/// result is a String.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}
	
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns its local
			// reference to the Java caller.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// An override of the base Type, so a call through a base-typed reference still reaches
		/// getType as declared on this Java class.
		/// </summary>
		public override unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGCustomPushNotificationBuilder']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				try {
					
					// GetString reads the returned java.lang.String into a .NET string and, with
					// TransferLocalRef, releases the local reference; a null Java string yields
					// null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached delegate for Java calls of method a with a JSONObject argument; the Action shape
		/// means no value goes back to Java.
		/// </summary>
		static Delegate cb_a_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetA_Lorg_json_JSONObject_Handler ()
		{
			if (cb_a_Lorg_json_JSONObject_ == null)
				cb_a_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lorg_json_JSONObject_);
			return cb_a_Lorg_json_JSONObject_;
		}
	
		static void n_A_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONObject is wrapped without taking ownership, since the Java caller keeps its
			// reference.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A is protected and virtual, so an override in a managed subclass is what runs here.
			__this.A (p0);
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGCustomPushNotificationBuilder']/method[@name='a' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("a", "(Lorg/json/JSONObject;)V", "GetA_Lorg_json_JSONObject_Handler")]
		protected override unsafe void A (global::Org.Json.JSONObject p0)
		{
			// The key carries the JSONObject parameter type, which selects this overload of a on
			// the Java side.
			const string __id = "a.(Lorg/json/JSONObject;)V";
			try {
				// One-slot argument array on the stack; it only has to live until the invoke below
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is sent as a zero handle, which Java receives as null;
				// otherwise the wrapper's existing handle is passed with no new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	
		/// <summary>
		/// Cached delegate for Java calls of method b, the second JSONObject method, built on first
		/// request.
		/// </summary>
		static Delegate cb_b_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetB_Lorg_json_JSONObject_Handler ()
		{
			if (cb_b_Lorg_json_JSONObject_ == null)
				cb_b_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_B_Lorg_json_JSONObject_);
			return cb_b_Lorg_json_JSONObject_;
		}
	
		static void n_B_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual B so a subclass override receives the wrapped JSONObject.
			__this.B (p0);
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGCustomPushNotificationBuilder']/method[@name='b' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("b", "(Lorg/json/JSONObject;)V", "GetB_Lorg_json_JSONObject_Handler")]
		protected override unsafe void B (global::Org.Json.JSONObject p0)
		{
			const string __id = "b.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle rule as in A: Java gets null for a null argument.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	
		/// <summary>
		/// Cached delegate for Java calls of buildNotification; the shape takes a Context reference
		/// and returns a Notification reference.
		/// </summary>
		static Delegate cb_buildNotification_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetBuildNotification_Landroid_content_Context_Handler ()
		{
			if (cb_buildNotification_Landroid_content_Context_ == null)
				cb_buildNotification_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildNotification_Landroid_content_Context_);
			return cb_buildNotification_Landroid_content_Context_;
		}
	
		static IntPtr n_BuildNotification_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped without taking ownership; the Java caller keeps its
			// reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Notification produced by the possibly overridden method goes back as a new local
			// reference, or a zero handle if the override returns null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BuildNotification (p0));
			return __ret;
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGCustomPushNotificationBuilder']/method[@name='buildNotification' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("buildNotification", "(Landroid/content/Context;)Landroid/app/Notification;", "GetBuildNotification_Landroid_content_Context_Handler")]
		public override unsafe global::Android.App.Notification BuildNotification (global::Android.Content.Context p0)
		{
			const string __id = "buildNotification.(Landroid/content/Context;)Landroid/app/Notification;";
			try {
				// Single stack slot for the Context argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The returned Notification is wrapped with TransferLocalRef; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		/// <summary>
		/// Cached delegate for Java calls of setLayoutIconDrawableBmp, which takes a Bitmap
		/// reference and returns a builder reference.
		/// </summary>
		static Delegate cb_setLayoutIconDrawableBmp_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetLayoutIconDrawableBmp_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setLayoutIconDrawableBmp_Landroid_graphics_Bitmap_ == null)
				cb_setLayoutIconDrawableBmp_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLayoutIconDrawableBmp_Landroid_graphics_Bitmap_);
			return cb_setLayoutIconDrawableBmp_Landroid_graphics_Bitmap_;
		}
	
		static IntPtr n_SetLayoutIconDrawableBmp_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap is borrowed, not owned, while the override runs.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever builder the override returns is handed back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLayoutIconDrawableBmp (p0));
			return __ret;
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGCustomPushNotificationBuilder']/method[@name='setLayoutIconDrawableBmp' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setLayoutIconDrawableBmp", "(Landroid/graphics/Bitmap;)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;", "GetSetLayoutIconDrawableBmp_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder SetLayoutIconDrawableBmp (global::Android.Graphics.Bitmap p0)
		{
			// Both the Bitmap parameter and the builder return type are part of the key, so a
			// change to either on the Java side needs this string changed too.
			const string __id = "setLayoutIconDrawableBmp.(Landroid/graphics/Bitmap;)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bitmap reaches Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetObject reuses an existing peer when the returned handle refers to an already
				// wrapped Java object, so if the Java method returns its own receiver the caller
				// gets this same instance back and can chain further setters.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		/// <summary>
		/// Cached delegate for Java calls of setLayoutIconDrawableId; the int argument arrives as a
		/// JNI int, the result leaves as a reference.
		/// </summary>
		static Delegate cb_setLayoutIconDrawableId_I;
#pragma warning disable 0169
		static Delegate GetSetLayoutIconDrawableId_IHandler ()
		{
			if (cb_setLayoutIconDrawableId_I == null)
				cb_setLayoutIconDrawableId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLayoutIconDrawableId_I);
			return cb_setLayoutIconDrawableId_I;
		}
	
		static IntPtr n_SetLayoutIconDrawableId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The builder returned by the possibly overridden setter goes back to Java as a new
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLayoutIconDrawableId (p0));
			return __ret;
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGCustomPushNotificationBuilder']/method[@name='setLayoutIconDrawableId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLayoutIconDrawableId", "(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;", "GetSetLayoutIconDrawableId_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder SetLayoutIconDrawableId (int p0)
		{
			const string __id = "setLayoutIconDrawableId.(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes straight into the argument slot; for example
				// SetLayoutIconDrawableId(42) sends 42 with no boxing or conversion.
				__args [0] = new JniArgumentValue (p0);
				// The builder result is wrapped with ownership of its local reference, ready for
				// chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		/// <summary>
		/// Cached delegate for Java calls of setLayoutIconId.
		/// </summary>
		static Delegate cb_setLayoutIconId_I;
#pragma warning disable 0169
		static Delegate GetSetLayoutIconId_IHandler ()
		{
			if (cb_setLayoutIconId_I == null)
				cb_setLayoutIconId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLayoutIconId_I);
			return cb_setLayoutIconId_I;
		}
	
		/// <summary>
		/// Unlike the LayoutIconId getter, which yields an Integer that may be null, this callback
		/// and its setter carry a plain int, so null cannot be passed through them.
		/// </summary>
		static IntPtr n_SetLayoutIconId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLayoutIconId (p0));
			return __ret;
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGCustomPushNotificationBuilder']/method[@name='setLayoutIconId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLayoutIconId", "(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;", "GetSetLayoutIconId_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder SetLayoutIconId (int p0)
		{
			const string __id = "setLayoutIconId.(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Primitive argument, so there is no null case to map.
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		/// <summary>
		/// Cached delegate for Java calls of setLayoutId.
		/// </summary>
		static Delegate cb_setLayoutId_I;
#pragma warning disable 0169
		static Delegate GetSetLayoutId_IHandler ()
		{
			if (cb_setLayoutId_I == null)
				cb_setLayoutId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLayoutId_I);
			return cb_setLayoutId_I;
		}
	
		static IntPtr n_SetLayoutId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's builder to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLayoutId (p0));
			return __ret;
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGCustomPushNotificationBuilder']/method[@name='setLayoutId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLayoutId", "(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;", "GetSetLayoutId_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder SetLayoutId (int p0)
		{
			const string __id = "setLayoutId.(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The id is passed unchanged as a JNI int.
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		/// <summary>
		/// Cached delegate for Java calls of setLayoutTextId.
		/// </summary>
		static Delegate cb_setLayoutTextId_I;
#pragma warning disable 0169
		static Delegate GetSetLayoutTextId_IHandler ()
		{
			if (cb_setLayoutTextId_I == null)
				cb_setLayoutTextId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLayoutTextId_I);
			return cb_setLayoutTextId_I;
		}
	
		static IntPtr n_SetLayoutTextId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same callback pattern as the other setters: resolve the peer, call the virtual
			// setter, return a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLayoutTextId (p0));
			return __ret;
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGCustomPushNotificationBuilder']/method[@name='setLayoutTextId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLayoutTextId", "(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;", "GetSetLayoutTextId_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder SetLayoutTextId (int p0)
		{
			const string __id = "setLayoutTextId.(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The returned builder is wrapped and may be the same peer as this.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		/// <summary>
		/// Cached delegate for Java calls of setLayoutTimeId.
		/// </summary>
		static Delegate cb_setLayoutTimeId_I;
#pragma warning disable 0169
		static Delegate GetSetLayoutTimeId_IHandler ()
		{
			if (cb_setLayoutTimeId_I == null)
				cb_setLayoutTimeId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLayoutTimeId_I);
			return cb_setLayoutTimeId_I;
		}
	
		static IntPtr n_SetLayoutTimeId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's builder to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLayoutTimeId (p0));
			return __ret;
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGCustomPushNotificationBuilder']/method[@name='setLayoutTimeId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLayoutTimeId", "(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;", "GetSetLayoutTimeId_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder SetLayoutTimeId (int p0)
		{
			const string __id = "setLayoutTimeId.(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The id is passed unchanged as a JNI int.
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		/// <summary>
		/// Cached delegate for Java calls of setLayoutTitleId.
		/// </summary>
		static Delegate cb_setLayoutTitleId_I;
#pragma warning disable 0169
		static Delegate GetSetLayoutTitleId_IHandler ()
		{
			if (cb_setLayoutTitleId_I == null)
				cb_setLayoutTitleId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLayoutTitleId_I);
			return cb_setLayoutTitleId_I;
		}
	
		static IntPtr n_SetLayoutTitleId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's builder to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLayoutTitleId (p0));
			return __ret;
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGCustomPushNotificationBuilder']/method[@name='setLayoutTitleId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLayoutTitleId", "(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;", "GetSetLayoutTitleId_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder SetLayoutTitleId (int p0)
		{
			const string __id = "setLayoutTitleId.(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The wrapped result allows chaining, as with the other setters.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

}
