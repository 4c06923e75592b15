/*
 * Wraps an existing Java class as a managed peer, so that every property read, write and method
 * call crosses JNI to the Java object. Each call is made by a "name.signature" key through the
 * shared _members table. Calls also run the other way. When Java calls a method that a managed
 * subclass overrides, the runtime looks up the handler named in that member's Register attribute.
 * The handler builds and caches a delegate that turns the JNI handles back into managed values and
 * calls the virtual member. String arguments become Java local references with NewString, and each
 * setter or Parse deletes its reference in a finally block once the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Mid.Api {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated for this type, because the
	/// Java class it maps already exists in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/mid/api/MidEntity", DoNotGenerateAcw=true)]
	public unsafe class MidEntity : Java.Lang.Object {


		/// <summary>
		/// The TAG_ constants mirror Java static fields. As C# consts their values are copied into
		/// calling assemblies at compile time, so a changed Java value is not seen until those
		/// callers are rebuilt.
		/// </summary>
		[Register ("TAG_GUID")]
		public const string TagGuid = "guid";

		[Register ("TAG_IMEI")]
		public const string TagImei = "imei";

		[Register ("TAG_IMSI")]
		public const string TagImsi = "imsi";

		[Register ("TAG_MAC")]
		public const string TagMac = "mac";

		[Register ("TAG_MID")]
		public const string TagMid = "mid";

		[Register ("TAG_TIMESTAMPS")]
		public const string TagTimestamps = "ts";

		[Register ("TAG_VER")]
		public const string TagVer = "ver";

		/// <summary>
		/// TYPE_DEFAULT and TYPE_NEW are mirrored the same way. Their values are taken as given and
		/// carry no meaning inside this binding.
		/// </summary>
		[Register ("TYPE_DEFAULT")]
		public const int TypeDefault = 1;

		[Register ("TYPE_NEW")]
		public const int TypeNew = 2;

		/// <summary>
		/// Holds the JNI class reference and caches method IDs by the "name.signature" strings used
		/// below. Every instance and static call in this class goes through it, and
		/// typeof(MidEntity) ties the Java class to this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/mid/api/MidEntity", typeof (MidEntity));

		/// <summary>
		/// Raw JNI handle of the Java class. It is the same handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's own Java class and managed type, so
		/// the base Java.Lang.Object works with this mapping rather than its own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, as GetObject does.
		/// transfer says whether this wrapper takes over the given reference or leaves it to its
		/// owner.
		/// </summary>
		protected MidEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public MidEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a peer is being created for a Java object that already
			// exists. Creating another Java instance here would leave one of them unbound, so
			// construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its no-argument constructor. GetType() is passed so
			// that a managed subclass gets its own Java class, and TransferLocalRef hands the new
			// local reference to SetHandle.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			// Must run after SetHandle. It finishes construction on the Java object that is now
			// bound to this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getGuid. It stays null until
		/// GetGetGuidHandler first builds it.
		/// </summary>
		static Delegate cb_getGuid;
		/// <summary>
		/// Named in the Register attribute of the Guid getter. The runtime calls it when it binds a
		/// managed override to the Java method, and it builds the delegate only once.
		/// </summary>
		static Delegate GetGetGuidHandler ()
		{
			if (cb_getGuid == null)
				cb_getGuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGuid);
			return cb_getGuid;
		}

		/// <summary>
		/// Entry point from Java. native__this is wrapped with DoNotTransfer because the reference
		/// belongs to the JNI caller, and reading the virtual Guid lets a subclass override run.
		/// The jlong passes through unconverted.
		/// </summary>
		static long n_GetGuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Mid.Api.MidEntity __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Mid.Api.MidEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Guid;
		}

		static Delegate cb_setGuid_J;
		static Delegate GetSetGuid_JHandler ()
		{
			if (cb_setGuid_J == null)
				cb_setGuid_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetGuid_J);
			return cb_setGuid_J;
		}

		/// <summary>
		/// Setter counterpart of n_GetGuid. It stores the incoming jlong through the virtual Guid
		/// setter.
		/// </summary>
		static void n_SetGuid_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Mid.Api.MidEntity __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Mid.Api.MidEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Guid = p0;
		}

		/// <java-name>
		/// getGuid
		/// </java-name>
		public virtual unsafe long Guid {
			[Register ("getGuid", "()J", "GetGetGuidHandler")] get {
				// Calls Java getGuid by its cached ID. "()J" means no arguments and a Java long
				// result, which maps straight to C# long.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getGuid.()J", this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setGuid", "(J)V", "GetSetGuid_JHandler")] set {
				// A single argument slot on the stack, which is valid only for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGuid.(J)V", this, __args);
			}
		}

		static Delegate cb_getImei;
		static Delegate GetGetImeiHandler ()
		{
			if (cb_getImei == null)
				cb_getImei = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImei);
			return cb_getImei;
		}

		static IntPtr n_GetImei (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Mid.Api.MidEntity __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Mid.Api.MidEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java local reference holding the managed value and hands it
			// back to the Java caller as the return value.
			return JNIEnv.NewString (__this.Imei);
		}

		static Delegate cb_setImei_Ljava_lang_String_;
		static Delegate GetSetImei_Ljava_lang_String_Handler ()
		{
			if (cb_setImei_Ljava_lang_String_ == null)
				cb_setImei_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImei_Ljava_lang_String_);
			return cb_setImei_Ljava_lang_String_;
		}

		static void n_SetImei_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Mid.Api.MidEntity __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Mid.Api.MidEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument's reference belongs to the Java caller, so it is read with
			// DoNotTransfer and not freed here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Imei = p0;
		}

		/// <java-name>
		/// getImei
		/// </java-name>
		public virtual unsafe string Imei {
			[Register ("getImei", "()Ljava/lang/String;", "GetGetImeiHandler")] get {
				// TransferLocalRef lets GetString release the returned local reference after
				// copying it into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getImei.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setImei", "(Ljava/lang/String;)V", "GetSetImei_Ljava_lang_String_Handler")] set {
				// This local reference is owned by the setter. The finally block deletes it even
				// if the Java call throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setImei.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Imsi follows the same string pattern as Imei: cached handler, Java-to-managed entry,
		/// then a getter and a setter that free their local reference.
		/// </summary>
		static Delegate cb_getImsi;
		static Delegate GetGetImsiHandler ()
		{
			if (cb_getImsi == null)
				cb_getImsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImsi);
			return cb_getImsi;
		}

		static IntPtr n_GetImsi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Mid.Api.MidEntity __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Mid.Api.MidEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Imsi);
		}

		static Delegate cb_setImsi_Ljava_lang_String_;
		static Delegate GetSetImsi_Ljava_lang_String_Handler ()
		{
			if (cb_setImsi_Ljava_lang_String_ == null)
				cb_setImsi_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImsi_Ljava_lang_String_);
			return cb_setImsi_Ljava_lang_String_;
		}

		static void n_SetImsi_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Mid.Api.MidEntity __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Mid.Api.MidEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Imsi = p0;
		}

		/// <java-name>
		/// getImsi
		/// </java-name>
		public virtual unsafe string Imsi {
			[Register ("getImsi", "()Ljava/lang/String;", "GetGetImsiHandler")] get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getImsi.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setImsi", "(Ljava/lang/String;)V", "GetSetImsi_Ljava_lang_String_Handler")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setImsi.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// IsMidValid has only a getter, so only a getter handler is registered.
		/// </summary>
		static Delegate cb_isMidValid;
		static Delegate GetIsMidValidHandler ()
		{
			if (cb_isMidValid == null)
				cb_isMidValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMidValid);
			return cb_isMidValid;
		}

		static bool n_IsMidValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Mid.Api.MidEntity __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Mid.Api.MidEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMidValid;
		}

		/// <java-name>
		/// isMidValid
		/// </java-name>
		public virtual unsafe bool IsMidValid {
			[Register ("isMidValid", "()Z", "GetIsMidValidHandler")] get {
				// "()Z" is a Java boolean result, returned as a C# bool.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMidValid.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Mac uses the same string getter and setter pattern as Imei.
		/// </summary>
		static Delegate cb_getMac;
		static Delegate GetGetMacHandler ()
		{
			if (cb_getMac == null)
				cb_getMac = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMac);
			return cb_getMac;
		}

		static IntPtr n_GetMac (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Mid.Api.MidEntity __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Mid.Api.MidEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mac);
		}

		static Delegate cb_setMac_Ljava_lang_String_;
		static Delegate GetSetMac_Ljava_lang_String_Handler ()
		{
			if (cb_setMac_Ljava_lang_String_ == null)
				cb_setMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMac_Ljava_lang_String_);
			return cb_setMac_Ljava_lang_String_;
		}

		static void n_SetMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Mid.Api.MidEntity __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Mid.Api.MidEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mac = p0;
		}

		/// <java-name>
		/// getMac
		/// </java-name>
		public virtual unsafe string Mac {
			[Register ("getMac", "()Ljava/lang/String;", "GetGetMacHandler")] get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMac.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMac", "(Ljava/lang/String;)V", "GetSetMac_Ljava_lang_String_Handler")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMac.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Mid uses the same string getter and setter pattern as Imei.
		/// </summary>
		static Delegate cb_getMid;
		static Delegate GetGetMidHandler ()
		{
			if (cb_getMid == null)
				cb_getMid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMid);
			return cb_getMid;
		}

		static IntPtr n_GetMid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Mid.Api.MidEntity __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Mid.Api.MidEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mid);
		}

		static Delegate cb_setMid_Ljava_lang_String_;
		static Delegate GetSetMid_Ljava_lang_String_Handler ()
		{
			if (cb_setMid_Ljava_lang_String_ == null)
				cb_setMid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMid_Ljava_lang_String_);
			return cb_setMid_Ljava_lang_String_;
		}

		static void n_SetMid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Mid.Api.MidEntity __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Mid.Api.MidEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mid = p0;
		}

		/// <java-name>
		/// getMid
		/// </java-name>
		public virtual unsafe string Mid {
			[Register ("getMid", "()Ljava/lang/String;", "GetGetMidHandler")] get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMid", "(Ljava/lang/String;)V", "GetSetMid_Ljava_lang_String_Handler")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMid.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Timestamps is passed as a jlong in both directions, like Guid, with no reference
		/// handling.
		/// </summary>
		static Delegate cb_getTimestamps;
		static Delegate GetGetTimestampsHandler ()
		{
			if (cb_getTimestamps == null)
				cb_getTimestamps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimestamps);
			return cb_getTimestamps;
		}

		static long n_GetTimestamps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Mid.Api.MidEntity __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Mid.Api.MidEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timestamps;
		}

		static Delegate cb_setTimestamps_J;
		static Delegate GetSetTimestamps_JHandler ()
		{
			if (cb_setTimestamps_J == null)
				cb_setTimestamps_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimestamps_J);
			return cb_setTimestamps_J;
		}

		static void n_SetTimestamps_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Mid.Api.MidEntity __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Mid.Api.MidEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timestamps = p0;
		}

		/// <java-name>
		/// getTimestamps
		/// </java-name>
		public virtual unsafe long Timestamps {
			[Register ("getTimestamps", "()J", "GetGetTimestampsHandler")] get {
				// The "()J" signature must match the Java method exactly, or the method lookup in
				// _members fails at run time.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getTimestamps.()J", this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setTimestamps", "(J)V", "GetSetTimestamps_JHandler")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimestamps.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Version uses the int form of the same pattern. "I" is the JNI code for a Java int.
		/// </summary>
		static Delegate cb_getVersion;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
			return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Mid.Api.MidEntity __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Mid.Api.MidEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Version;
		}

		static Delegate cb_setVersion_I;
		static Delegate GetSetVersion_IHandler ()
		{
			if (cb_setVersion_I == null)
				cb_setVersion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVersion_I);
			return cb_setVersion_I;
		}

		static void n_SetVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Mid.Api.MidEntity __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Mid.Api.MidEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Version = p0;
		}

		/// <java-name>
		/// getVersion
		/// </java-name>
		public virtual unsafe int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler")] get {
				// Reads the Java int result directly as a C# int.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getVersion.()I", this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setVersion", "(I)V", "GetSetVersion_IHandler")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVersion.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Handler for Java-to-managed calls of compairTo, cached like the property handlers.
		/// </summary>
		static Delegate cb_compairTo_Lcom_tencent_mid_api_MidEntity_;
		static Delegate GetCompairTo_Lcom_tencent_mid_api_MidEntity_Handler ()
		{
			if (cb_compairTo_Lcom_tencent_mid_api_MidEntity_ == null)
				cb_compairTo_Lcom_tencent_mid_api_MidEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompairTo_Lcom_tencent_mid_api_MidEntity_);
			return cb_compairTo_Lcom_tencent_mid_api_MidEntity_;
		}

		static int n_CompairTo_Lcom_tencent_mid_api_MidEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Mid.Api.MidEntity __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Mid.Api.MidEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because its reference stays owned by the
			// Java caller.
			global::Com.Tencent.Mid.Api.MidEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Mid.Api.MidEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CompairTo so that an override in a managed subclass answers the
			// Java call.
			int __ret = __this.CompairTo (p0);
			return __ret;
		}

		/// <java-name>
		/// compairTo
		/// </java-name>
		[Register ("compairTo", "(Lcom/tencent/mid/api/MidEntity;)I", "GetCompairTo_Lcom_tencent_mid_api_MidEntity_Handler")]
		public unsafe virtual int CompairTo (global::Com.Tencent.Mid.Api.MidEntity p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent as a zero handle, which Java receives as null. Otherwise the
			// peer's handle is passed without any copy of the Java object.
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns whatever int the Java compairTo produces. No ordering rule is applied on the
			// managed side.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compairTo.(Lcom/tencent/mid/api/MidEntity;)I", this, __args);
			return __rm;
		}

		/// <java-name>
		/// parse
		/// </java-name>
		[Register ("parse", "(Ljava/lang/String;)Lcom/tencent/mid/api/MidEntity;", "")]
		public static unsafe global::Com.Tencent.Mid.Api.MidEntity Parse (string p0)
		{
			// Parse is static, so it goes through StaticMethods with no instance. The string
			// argument becomes a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/tencent/mid/api/MidEntity;", __args);
				// TransferLocalRef hands the returned reference to GetObject, which either wraps
				// it in a MidEntity peer or uses the existing peer for that object.
				return global::Java.Lang.Object.GetObject<Com.Tencent.Mid.Api.MidEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument string's reference, after the call and even if it
				// throws. The returned object's reference was already passed to GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
