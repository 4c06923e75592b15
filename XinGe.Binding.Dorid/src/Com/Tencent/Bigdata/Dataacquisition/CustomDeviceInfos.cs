/*
 * Exposes a Java class's static device-query methods and its no-argument constructor to .NET
 * through JNI. Every static method follows one path. It packs its Context, plus an int for
 * GetWifiTopN, into a stack array of JNI argument values. It then invokes the Java method by a
 * name-plus-signature key through the shared _members descriptor and turns the returned local
 * reference into a managed string, list, dictionary or Java object wrapper that takes over that
 * reference. The class keeps no state of its own beyond _members, and it adds no checks, so what
 * each call returns is decided on the Java side.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Tencent.Bigdata.Dataacquisition {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.bigdata.dataacquisition']/class[@name='CustomDeviceInfos']"
	[global::Android.Runtime.Register ("com/tencent/bigdata/dataacquisition/CustomDeviceInfos", DoNotGenerateAcw=true)]
	public class CustomDeviceInfos : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle read from the shared _members descriptor; new hides the inherited
		/// member of the same name, so code that reaches this type by name gets this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object base routes its own JNI work through this descriptor, so returning
		/// _members ties that work to this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and the ThresholdType below report this binding's own Java class and
		/// managed type to the base class, both read from _members so the two always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object when the runtime needs a managed peer for a JNI reference;
		/// transfer tells the wrapper whether it takes over that reference.
		/// </summary>
		protected CustomDeviceInfos (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.bigdata.dataacquisition']/class[@name='CustomDeviceInfos']/constructor[@name='CustomDeviceInfos' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CustomDeviceInfos () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created this object and the runtime
			// bound it to a managed peer; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass is created as its own Java type
			// rather than as CustomDeviceInfos; null means the ()V constructor takes no arguments.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance so the managed peer is already
			// attached if the Java constructor calls back into it; TransferLocalRef hands the
			// local reference to this wrapper.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same ()V signature given to StartCreateInstance; the
			// two signatures have to match.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.bigdata.dataacquisition']/class[@name='CustomDeviceInfos']/method[@name='getAndroidId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAndroidId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetAndroidId (global::Android.Content.Context p0)
		{
			// One JNI argument slot on the stack; it lives only for this call, which is all
			// InvokeObjectMethod needs, so nothing has to be freed afterwards.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Context becomes IntPtr.Zero, so Java receives null; what getAndroidId does
			// with it is up to the Java code.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The key is the Java method name, a dot, then its JNI signature; _members resolves
			// the static method from it when the call runs, so a key that does not match the Java
			// class fails then rather than at build time.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getAndroidId.(Landroid/content/Context;)Ljava/lang/String;", __args);
			// GetString converts the returned java.lang.String and, because of TransferLocalRef,
			// releases the local reference; the trailing ! only silences the nullable warning and
			// does not guard against a null result.
			return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.bigdata.dataacquisition']/class[@name='CustomDeviceInfos']/method[@name='getDeviceId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDeviceId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetDeviceId (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getDeviceId.(Landroid/content/Context;)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.bigdata.dataacquisition']/class[@name='CustomDeviceInfos']/method[@name='getImsi' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getImsi", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetImsi (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Every string-returning method here uses this same sequence; only the method key
			// changes, and each key must match the Register signature above it.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getImsi.(Landroid/content/Context;)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.bigdata.dataacquisition']/class[@name='CustomDeviceInfos']/method[@name='getInstalledPackages' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstalledPackages", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Content.PM.PackageInfo> GetInstalledPackages (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstalledPackages.(Landroid/content/Context;)Ljava/util/List;", __args);
			// FromJniHandle wraps the returned java.util.List as a managed IList of PackageInfo
			// and takes over its local reference.
			return global::Android.Runtime.JavaList<global::Android.Content.PM.PackageInfo>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.bigdata.dataacquisition']/class[@name='CustomDeviceInfos']/method[@name='getIp' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getIp", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetIp (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getIp.(Landroid/content/Context;)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.bigdata.dataacquisition']/class[@name='CustomDeviceInfos']/method[@name='getMacAddress' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getMacAddress", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetMacAddress (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getMacAddress.(Landroid/content/Context;)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.bigdata.dataacquisition']/class[@name='CustomDeviceInfos']/method[@name='getRecentTasks' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getRecentTasks", "(Landroid/content/Context;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> GetRecentTasks (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getRecentTasks.(Landroid/content/Context;)Ljava/util/Map;", __args);
			// The returned java.util.Map is exposed as an IDictionary keyed by string with Java
			// Integer values; those generic types are the wrapper's view and are not checked
			// against the map's contents here.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.bigdata.dataacquisition']/class[@name='CustomDeviceInfos']/method[@name='getReportLocationJson' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getReportLocationJson", "(Landroid/content/Context;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject GetReportLocationJson (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getReportLocationJson.(Landroid/content/Context;)Lorg/json/JSONObject;", __args);
			// GetObject finds or creates the managed JSONObject wrapper for the returned reference
			// and takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.bigdata.dataacquisition']/class[@name='CustomDeviceInfos']/method[@name='getRunningAppProces' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getRunningAppProces", "(Landroid/content/Context;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Android.App.ActivityManager.RunningAppProcessInfo> GetRunningAppProces (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getRunningAppProces.(Landroid/content/Context;)Ljava/util/Map;", __args);
			// The map's values are exposed as ActivityManager.RunningAppProcessInfo wrappers,
			// again with the local reference handed to the dictionary wrapper.
			return global::Android.Runtime.JavaDictionary<string, global::Android.App.ActivityManager.RunningAppProcessInfo>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.bigdata.dataacquisition']/class[@name='CustomDeviceInfos']/method[@name='getRunningProcess' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getRunningProcess", "(Landroid/content/Context;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> GetRunningProcess (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getRunningProcess.(Landroid/content/Context;)Ljava/util/Map;", __args);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.bigdata.dataacquisition']/class[@name='CustomDeviceInfos']/method[@name='getSimOperator' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getSimOperator", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetSimOperator (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getSimOperator.(Landroid/content/Context;)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.bigdata.dataacquisition']/class[@name='CustomDeviceInfos']/method[@name='getWiFiBBSID' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getWiFiBBSID", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetWiFiBBSID (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getWiFiBBSID.(Landroid/content/Context;)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.bigdata.dataacquisition']/class[@name='CustomDeviceInfos']/method[@name='getWiFiSSID' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getWiFiSSID", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetWiFiSSID (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getWiFiSSID.(Landroid/content/Context;)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.bigdata.dataacquisition']/class[@name='CustomDeviceInfos']/method[@name='getWifiInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getWifiInfo", "(Landroid/content/Context;)Landroid/net/wifi/WifiInfo;", "")]
		public static unsafe global::Android.Net.Wifi.WifiInfo GetWifiInfo (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getWifiInfo.(Landroid/content/Context;)Landroid/net/wifi/WifiInfo;", __args);
			// WifiInfo comes back as the platform's own binding type through GetObject, the same
			// way as GetReportLocationJson.
			return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.bigdata.dataacquisition']/class[@name='CustomDeviceInfos']/method[@name='getWifiTopN' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getWifiTopN", "(Landroid/content/Context;I)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray GetWifiTopN (global::Android.Content.Context p0, int p1)
		{
			// Two slots: the Context handle and the int, in the order of the
			// (Landroid/content/Context;I) signature; swapping them would send values to the wrong
			// JNI parameters.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 goes to Java as a JNI int unchanged; there is no range check on the managed side,
			// so zero or negative values reach Java as they are.
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getWifiTopN.(Landroid/content/Context;I)Lorg/json/JSONArray;", __args);
			// The JSONArray result is wrapped through GetObject like the other object-returning
			// calls.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.bigdata.dataacquisition']/class[@name='CustomDeviceInfos']/method[@name='isImportImplClass' and count(parameter)=0]"
		public static unsafe bool IsImportImplClass {
			// The Register attribute sits on the getter because the Java method isImportImplClass
			// with signature ()Z maps to this property's get accessor.
			[Register ("isImportImplClass", "()Z", "GetIsImportImplClassHandler")]
			get {
				// ()Z takes no arguments, so null stands in for an argument array, and the Java
				// boolean comes back directly as a bool with no reference to release.
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isImportImplClass.()Z", null);
				return __ret;
			}
		}

		/// <summary>
		/// Shared JNI descriptor for the Java class named here; every member above goes through it,
		/// and as a static field initializer it runs before any member of the type is first used,
		/// so its place at the end of the class does not matter.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/bigdata/dataacquisition/CustomDeviceInfos", typeof (CustomDeviceInfos));
	}
}
