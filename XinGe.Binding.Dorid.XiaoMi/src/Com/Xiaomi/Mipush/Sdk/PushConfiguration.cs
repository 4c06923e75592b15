/*
 * Exposes a Java configuration class and its nested builder to managed code by forwarding every
 * property and method across JNI. Managed calls go through the static _members table, which finds
 * each Java method by a "name.signature" key and invokes it on the Java object behind Handle;
 * object results come back through GetObject, which reuses or creates a managed wrapper. The
 * reverse path runs through pairs of Get...Handler and n_... methods: a handler lazily builds and
 * caches a delegate, and the n_ method finds the managed peer for the Java this pointer and calls
 * the virtual member, so a managed subclass override is reached from Java. Option values live only
 * on the Java side; the managed types hold no fields apart from cached delegates and the member
 * tables.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Xiaomi.Mipush.Sdk
{
	/// <java-name>
	/// com/xiaomi/mipush/sdk/PushConfiguration
	/// </java-name>
	[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/PushConfiguration", DoNotGenerateAcw=true)]
	public class PushConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Cached callback delegates, one per Java getter or setter. Each stays null until its
		/// Get...Handler method first runs, then the same delegate is reused for every later
		/// request.
		/// </summary>
		static Delegate cb_getGeoEnable;
		static Delegate cb_setGeoEnable_Z;
		static Delegate cb_getOpenCOSPush;
		static Delegate cb_setOpenCOSPush_Z;
		static Delegate cb_getOpenFCMPush;
		static Delegate cb_setOpenFCMPush_Z;
		static Delegate cb_getOpenHmsPush;
		static Delegate cb_setOpenHmsPush_Z;
		static Delegate cb_getRegion;
		static Delegate cb_setRegion_Lcom_xiaomi_push_service_module_PushChannelRegion_;

		/// <summary>
		/// JNI class reference for the Java type, read from _members. _members is a static readonly
		/// field with an initializer, so it is set before this getter can read it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member table, so lookups resolve
		/// against this Java class and not a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding level stands for, so the runtime can compare an instance's real type
		/// against this class when choosing how to invoke.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether the wrapper takes over
		/// javaReference (TransferLocalRef) or leaves it with the caller (DoNotTransfer). The
		/// runtime uses this when Java hands back an object of this type.
		/// </summary>
		protected PushConfiguration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration']/constructor[@name='PushConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PushConfiguration () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, as when Java constructed an
			// instance of a managed subclass and the runtime attached it before this body ran;
			// creating a second Java object would leave that one without its peer.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets an instance of its own Java type and not of this base type.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Handle is set before the Java constructor runs in FinishCreateInstance, so callbacks
			// made during construction can already find this managed peer. TransferLocalRef lets
			// SetHandle take over the local reference returned above.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor "()V" on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration']/method[@name='getGeoEnable' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration']/method[@name='setGeoEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		unsafe public virtual bool GeoEnable {
			// The third Register argument names the handler method the runtime asks for a native
			// callback when a Java-visible subclass overrides this getter.
			[Register ("getGeoEnable", "()Z", "GetGetGeoEnableHandler")]
			get {
				// "getGeoEnable.()Z" is the Java name plus JNI signature; _members resolves and
				// caches the method ID from it. Virtual invocation lets a Java override run, while
				// a call from a managed subclass reaches the Java implementation of this class.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getGeoEnable.()Z", this, null);
				return __rm;
			}
			[Register ("setGeoEnable", "(Z)V", "GetSetGeoEnable_ZHandler")]
			set {
				// One JNI argument slot on the stack holds the boolean; it exists only for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGeoEnable.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Lazily creates the delegate Java uses to reach n_GetGeoEnable and caches it in
		/// cb_getGeoEnable, so repeated requests share one delegate.
		/// JNINativeWrapper.CreateDelegate wraps the method so a managed exception is passed to the
		/// runtime instead of unwinding into Java.
		/// </summary>
		static Delegate GetGetGeoEnableHandler ()
		{
			if (cb_getGeoEnable == null)
				cb_getGeoEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetGeoEnable);
			return cb_getGeoEnable;
		}

		/// <summary>
		/// Entry point from Java. GetObject with DoNotTransfer finds or creates the managed peer
		/// for native__this without taking over the reference, which Java still owns; reading the
		/// virtual property then dispatches to a managed override if one exists.
		/// </summary>
		static bool n_GetGeoEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Xiaomi.Mipush.Sdk.PushConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GeoEnable;
		}

		/// <summary>
		/// Same lazy caching as the getter handler, here for the setter callback n_SetGeoEnable_Z.
		/// </summary>
		static Delegate GetSetGeoEnable_ZHandler ()
		{
			if (cb_setGeoEnable_Z == null)
				cb_setGeoEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGeoEnable_Z);
			return cb_setGeoEnable_Z;
		}

		/// <summary>
		/// Called from Java with the new value in p0; assigning the virtual property routes it to a
		/// managed override, or back to the Java setter when none exists.
		/// </summary>
		static void n_SetGeoEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Xiaomi.Mipush.Sdk.PushConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GeoEnable = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration']/method[@name='getOpenCOSPush' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration']/method[@name='setOpenCOSPush' and count(parameter)=1 and parameter[1][@type='boolean']]"
		unsafe public virtual bool OpenCOSPush {
			[Register ("getOpenCOSPush", "()Z", "GetGetOpenCOSPushHandler")]
			get {
				// Reads the flag from the Java object through the same virtual-call path as
				// GeoEnable; nothing is stored on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getOpenCOSPush.()Z", this, null);
				return __rm;
			}
			[Register ("setOpenCOSPush", "(Z)V", "GetSetOpenCOSPush_ZHandler")]
			set {
				// The boolean is packed into a single stack argument and passed to the Java setter
				// "(Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOpenCOSPush.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Builds the getter callback for OpenCOSPush once and keeps it in cb_getOpenCOSPush.
		/// </summary>
		static Delegate GetGetOpenCOSPushHandler ()
		{
			if (cb_getOpenCOSPush == null)
				cb_getOpenCOSPush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOpenCOSPush);
			return cb_getOpenCOSPush;
		}

		/// <summary>
		/// Maps the Java this pointer to its managed peer without owning the reference, then
		/// returns the virtual property so overrides apply.
		/// </summary>
		static bool n_GetOpenCOSPush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Xiaomi.Mipush.Sdk.PushConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OpenCOSPush;
		}

		/// <summary>
		/// Builds the setter callback once and keeps it in cb_setOpenCOSPush_Z for reuse.
		/// </summary>
		static Delegate GetSetOpenCOSPush_ZHandler ()
		{
			if (cb_setOpenCOSPush_Z == null)
				cb_setOpenCOSPush_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOpenCOSPush_Z);
			return cb_setOpenCOSPush_Z;
		}

		/// <summary>
		/// Forwards a Java-side set to the managed property, reaching any managed override.
		/// </summary>
		static void n_SetOpenCOSPush_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Xiaomi.Mipush.Sdk.PushConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OpenCOSPush = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration']/method[@name='getOpenFCMPush' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration']/method[@name='setOpenFCMPush' and count(parameter)=1 and parameter[1][@type='boolean']]"
		unsafe public virtual bool OpenFCMPush {
			[Register ("getOpenFCMPush", "()Z", "GetGetOpenFCMPushHandler")]
			get {
				// Forwards to the Java getter "getOpenFCMPush.()Z"; the value is always read fresh
				// from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getOpenFCMPush.()Z", this, null);
				return __rm;
			}
			[Register ("setOpenFCMPush", "(Z)V", "GetSetOpenFCMPush_ZHandler")]
			set {
				// Single-slot stack argument for the boolean passed to "setOpenFCMPush.(Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOpenFCMPush.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetOpenFCMPush on first request.
		/// </summary>
		static Delegate GetGetOpenFCMPushHandler ()
		{
			if (cb_getOpenFCMPush == null)
				cb_getOpenFCMPush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOpenFCMPush);
			return cb_getOpenFCMPush;
		}

		/// <summary>
		/// Java-to-managed entry for the getter; the peer lookup leaves ownership of native__this
		/// with Java.
		/// </summary>
		static bool n_GetOpenFCMPush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Xiaomi.Mipush.Sdk.PushConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OpenFCMPush;
		}

		/// <summary>
		/// Caches the delegate for n_SetOpenFCMPush_Z on first request.
		/// </summary>
		static Delegate GetSetOpenFCMPush_ZHandler ()
		{
			if (cb_setOpenFCMPush_Z == null)
				cb_setOpenFCMPush_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOpenFCMPush_Z);
			return cb_setOpenFCMPush_Z;
		}

		/// <summary>
		/// Applies the value from Java through the virtual property setter.
		/// </summary>
		static void n_SetOpenFCMPush_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Xiaomi.Mipush.Sdk.PushConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OpenFCMPush = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration']/method[@name='getOpenHmsPush' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration']/method[@name='setOpenHmsPush' and count(parameter)=1 and parameter[1][@type='boolean']]"
		unsafe public virtual bool OpenHmsPush {
			[Register ("getOpenHmsPush", "()Z", "GetGetOpenHmsPushHandler")]
			get {
				// Forwards to the Java getter "getOpenHmsPush.()Z" through the cached method ID in
				// _members.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getOpenHmsPush.()Z", this, null);
				return __rm;
			}
			[Register ("setOpenHmsPush", "(Z)V", "GetSetOpenHmsPush_ZHandler")]
			set {
				// Packs the boolean into one stack argument for the Java setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOpenHmsPush.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Lazily creates and caches the getter callback for OpenHmsPush.
		/// </summary>
		static Delegate GetGetOpenHmsPushHandler ()
		{
			if (cb_getOpenHmsPush == null)
				cb_getOpenHmsPush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOpenHmsPush);
			return cb_getOpenHmsPush;
		}

		/// <summary>
		/// Finds the managed peer for the Java object and returns its possibly overridden property
		/// value.
		/// </summary>
		static bool n_GetOpenHmsPush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Xiaomi.Mipush.Sdk.PushConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OpenHmsPush;
		}

		/// <summary>
		/// Lazily creates and caches the setter callback for OpenHmsPush.
		/// </summary>
		static Delegate GetSetOpenHmsPush_ZHandler ()
		{
			if (cb_setOpenHmsPush_Z == null)
				cb_setOpenHmsPush_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOpenHmsPush_Z);
			return cb_setOpenHmsPush_Z;
		}

		/// <summary>
		/// Passes the Java-supplied value into the managed property setter.
		/// </summary>
		static void n_SetOpenHmsPush_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Xiaomi.Mipush.Sdk.PushConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OpenHmsPush = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration']/method[@name='getRegion' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration']/method[@name='setRegion' and count(parameter)=1 and parameter[1][@type='com.xiaomi.push.service.module.PushChannelRegion']]"
		unsafe public virtual global::Com.Xiaomi.Push.Service.Module.PushChannelRegion Region {
			// Unlike the boolean members, Region carries an object, so its JNI signatures name the
			// Java class of the region type.
			[Register ("getRegion", "()Lcom/xiaomi/push/service/module/PushChannelRegion;", "GetGetRegionHandler")]
			get {
				const string __id = "getRegion.()Lcom/xiaomi/push/service/module/PushChannelRegion;";
				try {
					// The call returns a local JNI reference to the region object, or a null
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands that local reference to GetObject, which returns the
					// existing managed wrapper for the Java object or creates one; a null Java
					// result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Push.Service.Module.PushChannelRegion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRegion", "(Lcom/xiaomi/push/service/module/PushChannelRegion;)V", "GetSetRegion_Lcom_xiaomi_push_service_module_PushChannelRegion_Handler")]
			set {
				const string __id = "setRegion.(Lcom/xiaomi/push/service/module/PushChannelRegion;)V";
				// A null value passes IntPtr.Zero, so the Java setter receives null; otherwise the
				// wrapper's Handle is passed and the wrapper keeps its own reference.
				IntPtr native_value = (object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the object-returning getter callback; its delegate returns an IntPtr because JNI
		/// returns object references as handles.
		/// </summary>
		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion == null)
				cb_getRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegion);
			return cb_getRegion;
		}

		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Xiaomi.Mipush.Sdk.PushConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned wrapper's object,
			// or IntPtr.Zero when Region is null.
			return JNIEnv.ToLocalJniHandle (__this.Region);
		}

		/// <summary>
		/// Caches the setter callback, whose third IntPtr argument is the region object from Java.
		/// </summary>
		static Delegate GetSetRegion_Lcom_xiaomi_push_service_module_PushChannelRegion_Handler ()
		{
			if (cb_setRegion_Lcom_xiaomi_push_service_module_PushChannelRegion_ == null)
				cb_setRegion_Lcom_xiaomi_push_service_module_PushChannelRegion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegion_Lcom_xiaomi_push_service_module_PushChannelRegion_);
			return cb_setRegion_Lcom_xiaomi_push_service_module_PushChannelRegion_;
		}

		static void n_SetRegion_Lcom_xiaomi_push_service_module_PushChannelRegion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Xiaomi.Mipush.Sdk.PushConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// native_p0 is looked up with DoNotTransfer because Java still owns it; IntPtr.Zero
			// yields a null p0 and so sets Region to null.
			global::Com.Xiaomi.Push.Service.Module.PushChannelRegion p0 = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Push.Service.Module.PushChannelRegion> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Region = p0;
		}

		/// <summary>
		/// Chained builder backed by a nested Java class: each option method calls the Java builder
		/// and returns the builder Java returns, so calls can be chained before Build produces a
		/// PushConfiguration.
		/// </summary>
		[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder", DoNotGenerateAcw=true)]
		public class PushConfigurationBuilder : global::Java.Lang.Object {

			/// <summary>
			/// Cached callback delegates for the builder's Java methods, each filled on first
			/// request by its Get...Handler method.
			/// </summary>
			static Delegate cb_build;
			static Delegate cb_geoEnable_Z;
			static Delegate cb_openCOSPush_Z;
			static Delegate cb_openFCMPush_Z;
			static Delegate cb_openHmsPush_Z;
			static Delegate cb_region_Lcom_xiaomi_push_service_module_PushChannelRegion_;

			/// <summary>
			/// JNI class reference for the nested Java class, taken from the builder's own _members
			/// table, not the outer one.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Identifies the nested Java class and managed type for the runtime's type checks,
			/// just as in the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder; transfer decides whether this wrapper takes over
			/// javaReference.
			/// </summary>
			protected PushConfigurationBuilder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration.PushConfigurationBuilder']/constructor[@name='PushConfiguration.PushConfigurationBuilder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PushConfigurationBuilder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime has already attached a Java builder to this
				// instance.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates a Java object of the type matching GetType(), so managed subclasses
				// get their own Java type.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the handle before the Java constructor runs so callbacks during
				// construction resolve to this peer.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration.PushConfigurationBuilder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/xiaomi/mipush/sdk/PushConfiguration;", "GetBuildHandler")]
			unsafe public virtual global::Com.Xiaomi.Mipush.Sdk.PushConfiguration Build ()
			{
				const string __id = "build.()Lcom/xiaomi/mipush/sdk/PushConfiguration;";
				try {
					// Calls the Java build method; the options it applies come from the Java
					// builder's state, since this wrapper stores none.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference and maps it to a PushConfiguration
					// wrapper, or null if Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Caches the callback that lets Java reach a managed override of Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Converts the managed Build result into a new local reference for Java; a null
				// result becomes IntPtr.Zero.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration.PushConfigurationBuilder']/method[@name='geoEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("geoEnable", "(Z)Lcom/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder;", "GetGeoEnable_ZHandler")]
			unsafe public virtual global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder GeoEnable (bool p0)
			{
				const string __id = "geoEnable.(Z)Lcom/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Calls the Java option method with the boolean in a single stack argument and
					// receives a builder reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetObject maps the returned builder to a managed peer, returning the
					// existing wrapper when Java returns the same object, which keeps a chain of
					// calls on one instance.
					return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Caches the callback for GeoEnable, whose delegate takes the boolean and returns a
			/// builder handle.
			/// </summary>
			static Delegate GetGeoEnable_ZHandler ()
			{
				if (cb_geoEnable_Z == null)
					cb_geoEnable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GeoEnable_Z);
				return cb_geoEnable_Z;
			}

			static IntPtr n_GeoEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Calls the possibly overridden managed GeoEnable and hands Java a local reference
				// to the builder it returns.
				return JNIEnv.ToLocalJniHandle (__this.GeoEnable (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration.PushConfigurationBuilder']/method[@name='openCOSPush' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("openCOSPush", "(Z)Lcom/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder;", "GetOpenCOSPush_ZHandler")]
			unsafe public virtual global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder OpenCOSPush (bool p0)
			{
				const string __id = "openCOSPush.(Z)Lcom/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Same chained call as GeoEnable, for the Java method openCOSPush.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback for OpenCOSPush.
			/// </summary>
			static Delegate GetOpenCOSPush_ZHandler ()
			{
				if (cb_openCOSPush_Z == null)
					cb_openCOSPush_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_OpenCOSPush_Z);
				return cb_openCOSPush_Z;
			}

			static IntPtr n_OpenCOSPush_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Runs the managed OpenCOSPush and returns its builder to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.OpenCOSPush (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration.PushConfigurationBuilder']/method[@name='openFCMPush' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("openFCMPush", "(Z)Lcom/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder;", "GetOpenFCMPush_ZHandler")]
			unsafe public virtual global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder OpenFCMPush (bool p0)
			{
				const string __id = "openFCMPush.(Z)Lcom/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Same chained call as GeoEnable, for the Java method openFCMPush.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback for OpenFCMPush.
			/// </summary>
			static Delegate GetOpenFCMPush_ZHandler ()
			{
				if (cb_openFCMPush_Z == null)
					cb_openFCMPush_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_OpenFCMPush_Z);
				return cb_openFCMPush_Z;
			}

			static IntPtr n_OpenFCMPush_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Runs the managed OpenFCMPush and returns its builder to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.OpenFCMPush (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration.PushConfigurationBuilder']/method[@name='openHmsPush' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("openHmsPush", "(Z)Lcom/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder;", "GetOpenHmsPush_ZHandler")]
			unsafe public virtual global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder OpenHmsPush (bool p0)
			{
				const string __id = "openHmsPush.(Z)Lcom/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Same chained call as GeoEnable, for the Java method openHmsPush.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback for OpenHmsPush.
			/// </summary>
			static Delegate GetOpenHmsPush_ZHandler ()
			{
				if (cb_openHmsPush_Z == null)
					cb_openHmsPush_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_OpenHmsPush_Z);
				return cb_openHmsPush_Z;
			}

			static IntPtr n_OpenHmsPush_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Runs the managed OpenHmsPush and returns its builder to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.OpenHmsPush (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration.PushConfigurationBuilder']/method[@name='region' and count(parameter)=1 and parameter[1][@type='com.xiaomi.push.service.module.PushChannelRegion']]"
			[Register ("region", "(Lcom/xiaomi/push/service/module/PushChannelRegion;)Lcom/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder;", "GetRegion_Lcom_xiaomi_push_service_module_PushChannelRegion_Handler")]
			unsafe public virtual global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder Region (global::Com.Xiaomi.Push.Service.Module.PushChannelRegion p0)
			{
				const string __id = "region.(Lcom/xiaomi/push/service/module/PushChannelRegion;)Lcom/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder;";
				// A null region passes IntPtr.Zero so Java receives null; otherwise p0 keeps
				// ownership of its Handle.
				IntPtr native_p0 = (object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Maps the returned Java builder to its managed wrapper, taking over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Caches the callback for Region, whose delegate takes the region handle and returns a
			/// builder handle.
			/// </summary>
			static Delegate GetRegion_Lcom_xiaomi_push_service_module_PushChannelRegion_Handler ()
			{
				if (cb_region_Lcom_xiaomi_push_service_module_PushChannelRegion_ == null)
					cb_region_Lcom_xiaomi_push_service_module_PushChannelRegion_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Region_Lcom_xiaomi_push_service_module_PushChannelRegion_);
				return cb_region_Lcom_xiaomi_push_service_module_PushChannelRegion_;
			}

			static IntPtr n_Region_Lcom_xiaomi_push_service_module_PushChannelRegion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The region argument stays owned by Java, so it is wrapped with DoNotTransfer;
				// IntPtr.Zero gives null.
				global::Com.Xiaomi.Push.Service.Module.PushChannelRegion p0 = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Push.Service.Module.PushChannelRegion> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Converts the builder returned by the managed Region call into a new local
				// reference for Java; a null result becomes IntPtr.Zero.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Region (p0));
				return __ret;
			}

			/// <summary>
			/// Member table for the nested Java class; the "$" in the JNI name marks a nested
			/// class, and the table caches method IDs found by the "name.signature" keys used
			/// above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder", typeof (PushConfigurationBuilder));
		}

		/// <summary>
		/// Member table for the outer Java class, shared by every PushConfiguration instance;
		/// class_ref and every forwarded call resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/PushConfiguration", typeof (PushConfiguration));
	}
}
