/*
 * Exposes a Java notification-settings object to managed code through JNI. It offers two routes to
 * each setting. The protected properties read and write the Java instance fields directly by name
 * and type signature. The public virtual methods call the matching Java getters and setters. For
 * each virtual method there is a static handler and a static n_ callback. These let Java calls
 * reach a managed subclass's override, converting strings and long arrays at the boundary. All
 * access goes through the one static _members table, and an instance must hold a Java handle, set
 * by a constructor, before any member is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk.Notification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/notification/PushNotificationBuilder", DoNotGenerateAcw=true)]
	public class PushNotificationBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI callback delegates, one per virtual method. Each stays null until its
		/// Get...Handler method first builds it, and later requests reuse the same delegate.
		/// </summary>
		static Delegate cb_getmLargIcon;
		static Delegate cb_getmNotificationDefaults;
		static Delegate cb_getmNotificationFlags;
		static Delegate cb_getmNotificationsound;
		static Delegate cb_getmStatusbarIcon;
		static Delegate cb_getmVibratePattern;
		/// <summary>
		/// Setter callback delegates, filled lazily in the same way as the getter ones above.
		/// </summary>
		static Delegate cb_setmLargIcon_I;
		static Delegate cb_setmNotificationDefaults_I;
		static Delegate cb_setmNotificationFlags_I;
		static Delegate cb_setmNotificationsound_Ljava_lang_String_;
		static Delegate cb_setmStatusbarIcon_I;
		static Delegate cb_setmVibratePattern_arrayJ;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/field[@name='mLargIcon']"
		[Register ("mLargIcon")]
		protected int MLargIcon {
			// Reads the Java field itself rather than calling getmLargIcon, so a Java or managed
			// override of the getter is not involved.
			get {
				// The key joins the Java field name with its JNI type signature; "I" marks a Java
				// int, and it must match the field's declared type for the lookup to succeed.
				int __ret = _members.InstanceFields.GetInt32Value ("mLargIcon.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("mLargIcon.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/field[@name='mNotificationDefaults']"
		[Register ("mNotificationDefaults")]
		protected int MNotificationDefaults {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("mNotificationDefaults.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("mNotificationDefaults.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/field[@name='mNotificationFlags']"
		[Register ("mNotificationFlags")]
		protected int MNotificationFlags {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("mNotificationFlags.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("mNotificationFlags.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/field[@name='mNotificationsound']"
		[Register ("mNotificationsound")]
		protected string MNotificationsound {
			get {
				// The field value comes back as a local reference. TransferLocalRef lets GetString
				// release it after converting it to a managed string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mNotificationsound.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed string is copied into a new Java string held by a local reference.
				// The Java field keeps its own reference once set, so the local one is deleted in
				// finally, even when SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mNotificationsound.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/field[@name='mStatusbarIcon']"
		[Register ("mStatusbarIcon")]
		protected int MStatusbarIcon {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("mStatusbarIcon.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("mStatusbarIcon.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/field[@name='mVibratePattern']"
		[Register ("mVibratePattern")]
		protected IList<long> MVibratePattern {
			get {
				// "[J" is the JNI signature for long[]; the local reference to the Java array is
				// handed over to the JavaArray wrapper by TransferLocalRef.
				return JavaArray<long>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mVibratePattern.[J", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new Java long[] from the managed list and returns it as a local
				// reference; the finally block deletes it after the field is set.
				IntPtr native_value = global::Android.Runtime.JavaArray<long>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mVibratePattern.[J", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Single peer-member table for the Java class, keyed by its JNI name. Every field access,
		/// method call and instance creation in this type resolves its JNI IDs through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/notification/PushNotificationBuilder", typeof (PushNotificationBuilder));

		/// <summary>
		/// Handle of the Java class object, taken from the same peer table that the instance
		/// members use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type that the Java.Lang.Object base uses to compare this
		/// binding type with an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected PushNotificationBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/constructor[@name='PushNotificationBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PushNotificationBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already bound to a Java instance, so a second
			// Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass be created as its own Java type
			// rather than as the base class. The returned local reference is taken over by
			// SetHandle. FinishCreateInstance then completes the no-argument "()V" construction on
			// the bound handle, so SetHandle has to come first.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The name matches the third Register argument of GetmLargIcon. It is how the Java side
		/// gets a delegate that sends its getmLargIcon calls to the managed method.
		/// </summary>
		static Delegate GetGetmLargIconHandler ()
		{
			if (cb_getmLargIcon == null)
				cb_getmLargIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetmLargIcon);
			return cb_getmLargIcon;
		}

		static int n_GetmLargIcon (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the JNI call, so DoNotTransfer keeps the peer lookup
			// from taking or deleting that reference.
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetmLargIcon ();
		}

		static Delegate GetGetmNotificationDefaultsHandler ()
		{
			if (cb_getmNotificationDefaults == null)
				cb_getmNotificationDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetmNotificationDefaults);
			return cb_getmNotificationDefaults;
		}

		static int n_GetmNotificationDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetmNotificationDefaults ();
		}

		static Delegate GetGetmNotificationFlagsHandler ()
		{
			if (cb_getmNotificationFlags == null)
				cb_getmNotificationFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetmNotificationFlags);
			return cb_getmNotificationFlags;
		}

		static int n_GetmNotificationFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetmNotificationFlags ();
		}

		static Delegate GetGetmNotificationsoundHandler ()
		{
			if (cb_getmNotificationsound == null)
				cb_getmNotificationsound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmNotificationsound);
			return cb_getmNotificationsound;
		}

		static IntPtr n_GetmNotificationsound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string, and that local reference
			// becomes the return value handed to Java.
			return JNIEnv.NewString (__this.GetmNotificationsound ());
		}

		static Delegate GetGetmStatusbarIconHandler ()
		{
			if (cb_getmStatusbarIcon == null)
				cb_getmStatusbarIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetmStatusbarIcon);
			return cb_getmStatusbarIcon;
		}

		static int n_GetmStatusbarIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetmStatusbarIcon ();
		}

		static Delegate GetGetmVibratePatternHandler ()
		{
			if (cb_getmVibratePattern == null)
				cb_getmVibratePattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmVibratePattern);
			return cb_getmVibratePattern;
		}

		static IntPtr n_GetmVibratePattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed long[] is copied into a new Java array that is returned to the caller.
			return JNIEnv.NewArray (__this.GetmVibratePattern ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getmLargIcon' and count(parameter)=0]"
		[Register ("getmLargIcon", "()I", "GetGetmLargIconHandler")]
		public virtual unsafe int GetmLargIcon ()
		{
			// InvokeVirtual... makes a normal virtual Java call when the instance is exactly this
			// type. For a managed subclass it makes a non-virtual call to this class's method, so
			// a managed override that calls base does not loop back into itself through Java.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getmLargIcon.()I", this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getmNotificationDefaults' and count(parameter)=0]"
		[Register ("getmNotificationDefaults", "()I", "GetGetmNotificationDefaultsHandler")]
		public virtual unsafe int GetmNotificationDefaults ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getmNotificationDefaults.()I", this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getmNotificationFlags' and count(parameter)=0]"
		[Register ("getmNotificationFlags", "()I", "GetGetmNotificationFlagsHandler")]
		public virtual unsafe int GetmNotificationFlags ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getmNotificationFlags.()I", this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getmNotificationsound' and count(parameter)=0]"
		[Register ("getmNotificationsound", "()Ljava/lang/String;", "GetGetmNotificationsoundHandler")]
		public virtual unsafe string GetmNotificationsound ()
		{
			// The returned Java string arrives as a local reference, and GetString converts it and
			// releases it (TransferLocalRef).
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getmNotificationsound.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getmStatusbarIcon' and count(parameter)=0]"
		[Register ("getmStatusbarIcon", "()I", "GetGetmStatusbarIconHandler")]
		public virtual unsafe int GetmStatusbarIcon ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getmStatusbarIcon.()I", this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getmVibratePattern' and count(parameter)=0]"
		[Register ("getmVibratePattern", "()[J", "GetGetmVibratePatternHandler")]
		public virtual unsafe long[] GetmVibratePattern ()
		{
			// GetArray copies the Java array's elements into a new managed long[], and releases
			// the local reference it was given.
			return (long[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getmVibratePattern.()[J", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		/// <summary>
		/// Setter handlers follow the same lazy pattern as the getter handlers and are named by the
		/// third Register argument of each setter.
		/// </summary>
		static Delegate GetSetmLargIcon_IHandler ()
		{
			if (cb_setmLargIcon_I == null)
				cb_setmLargIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetmLargIcon_I);
			return cb_setmLargIcon_I;
		}

		static void n_SetmLargIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int needs no conversion, so p0 is passed through unchanged to the managed setter
			// or its override.
			__this.SetmLargIcon (p0);
		}

		static Delegate GetSetmNotificationDefaults_IHandler ()
		{
			if (cb_setmNotificationDefaults_I == null)
				cb_setmNotificationDefaults_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetmNotificationDefaults_I);
			return cb_setmNotificationDefaults_I;
		}

		static void n_SetmNotificationDefaults_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmNotificationDefaults (p0);
		}

		static Delegate GetSetmNotificationFlags_IHandler ()
		{
			if (cb_setmNotificationFlags_I == null)
				cb_setmNotificationFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetmNotificationFlags_I);
			return cb_setmNotificationFlags_I;
		}

		static void n_SetmNotificationFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmNotificationFlags (p0);
		}

		static Delegate GetSetmNotificationsound_Ljava_lang_String_Handler ()
		{
			if (cb_setmNotificationsound_Ljava_lang_String_ == null)
				cb_setmNotificationsound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetmNotificationsound_Ljava_lang_String_);
			return cb_setmNotificationsound_Ljava_lang_String_;
		}

		static void n_SetmNotificationsound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument belongs to the Java caller's frame; DoNotTransfer converts it
			// without deleting that reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetmNotificationsound (p0);
		}

		static Delegate GetSetmStatusbarIcon_IHandler ()
		{
			if (cb_setmStatusbarIcon_I == null)
				cb_setmStatusbarIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetmStatusbarIcon_I);
			return cb_setmStatusbarIcon_I;
		}

		static void n_SetmStatusbarIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmStatusbarIcon (p0);
		}

		static Delegate GetSetmVibratePattern_arrayJHandler ()
		{
			if (cb_setmVibratePattern_arrayJ == null)
				cb_setmVibratePattern_arrayJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetmVibratePattern_arrayJ);
			return cb_setmVibratePattern_arrayJ;
		}

		static void n_SetmVibratePattern_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array before the call, so changes the
			// managed setter makes to its elements would otherwise be lost.
			long[] p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.SetmVibratePattern (p0);
			// Copies the managed elements back into the caller's Java array so in-place edits
			// become visible on the Java side; a null argument yields a null p0 and skips this.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setmLargIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setmLargIcon", "(I)V", "GetSetmLargIcon_IHandler")]
		public virtual unsafe void SetmLargIcon (int p0)
		{
			// The single argument lives in a one-slot stack buffer that is valid only for the
			// duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmLargIcon.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setmNotificationDefaults' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setmNotificationDefaults", "(I)V", "GetSetmNotificationDefaults_IHandler")]
		public virtual unsafe void SetmNotificationDefaults (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmNotificationDefaults.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setmNotificationFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setmNotificationFlags", "(I)V", "GetSetmNotificationFlags_IHandler")]
		public virtual unsafe void SetmNotificationFlags (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmNotificationFlags.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setmNotificationsound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setmNotificationsound", "(Ljava/lang/String;)V", "GetSetmNotificationsound_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmNotificationsound (string p0)
		{
			// The managed string is copied into a new Java string for the call. The finally block
			// deletes that local reference whether or not the Java setter throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmNotificationsound.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setmStatusbarIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setmStatusbarIcon", "(I)V", "GetSetmStatusbarIcon_IHandler")]
		public virtual unsafe void SetmStatusbarIcon (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmStatusbarIcon.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setmVibratePattern' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("setmVibratePattern", "([J)V", "GetSetmVibratePattern_arrayJHandler")]
		public virtual unsafe void SetmVibratePattern (long[] p0)
		{
			// NewArray copies p0's elements into a new Java long[] passed as the argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmVibratePattern.([J)V", this, __args);
			} finally {
				// After the Java setter returns, its array is copied back into p0 so changes the
				// Java side made to the elements reach the caller. The local reference is deleted
				// after that copy. For a null p0 neither step runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
