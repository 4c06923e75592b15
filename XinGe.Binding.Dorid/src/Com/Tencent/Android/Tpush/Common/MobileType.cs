/*
 * Exposes a Java enum to managed code through JNI. Each static property reads one enum constant by
 * field name and type descriptor through the static _members table, then wraps the returned
 * reference. Nothing is cached, so every read is a JNI call. The instance properties Str and Type
 * call the Java getters on the wrapped constant, and ValueOf and Values wrap the enum's static
 * lookups. All of them resolve fields and methods through the same _members table.
 */
#pragma warning disable 1591

using System;

namespace Com.Tencent.Android.Tpush.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='MobileType']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/common/MobileType", DoNotGenerateAcw=true)]
	public sealed class MobileType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='MobileType']/field[@name='CHINAMOBILE']"
		[global::Android.Runtime.Register ("CHINAMOBILE")]
		public static global::Com.Tencent.Android.Tpush.Common.MobileType Chinamobile {
			// The id string is the field name, a dot, then the field's JNI type descriptor, here
			// the enum's own class. The field is looked up on every access, so keep the result if
			// it is needed repeatedly.
			get {
				// GetObjectValue yields a local reference; TransferLocalRef lets GetObject take it
				// over and release it once the managed wrapper exists.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.MobileType> (_members.StaticFields.GetObjectValue ("CHINAMOBILE.Lcom/tencent/android/tpush/common/MobileType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='MobileType']/field[@name='TELCOM']"
		[global::Android.Runtime.Register ("TELCOM")]
		public static global::Com.Tencent.Android.Tpush.Common.MobileType Telcom {
			get {
				// Same pattern as Chinamobile: only the field name before the dot changes, and the
				// descriptor after it must stay this enum's type.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.MobileType> (_members.StaticFields.GetObjectValue ("TELCOM.Lcom/tencent/android/tpush/common/MobileType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='MobileType']/field[@name='UNICOM']"
		[global::Android.Runtime.Register ("UNICOM")]
		public static global::Com.Tencent.Android.Tpush.Common.MobileType Unicom {
			get {
				// A wrong field name in this string still compiles and only surfaces at run time,
				// when the lookup by name is made on first read.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.MobileType> (_members.StaticFields.GetObjectValue ("UNICOM.Lcom/tencent/android/tpush/common/MobileType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='MobileType']/field[@name='UNKNOWN']"
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Tencent.Android.Tpush.Common.MobileType Unknown {
			get {
				// Read-only because a Java enum constant is a final static field; the property has
				// only a getter.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.MobileType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/tencent/android/tpush/common/MobileType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal because wrappers are only made around constants the Java side already holds. A
		/// Java enum has no instances other than its constants.
		/// </summary>
		internal MobileType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string Str {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='MobileType']/method[@name='getStr' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStr", "()Ljava/lang/String;", "GetGetStrHandler")]
			get {
				// Method id: the name, a dot, then the JNI signature, here no arguments and a
				// String result.
				const string __id = "getStr.()Ljava/lang/String;";
				// InvokeAbstractObjectMethod dispatches virtually on this instance. GetString
				// converts the returned local reference to a .NET string and, under
				// TransferLocalRef, releases it.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// sbyte because the Java getter returns byte (signature ()B), which is signed and ranges
		/// from -128 to 127. For example, a Java byte 0xFF arrives here as -1, not 255.
		/// </summary>
		public unsafe sbyte Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='MobileType']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()B", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()B";
				// A primitive result carries no reference, so nothing needs releasing.
				sbyte __ret = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __ret;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='MobileType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/android/tpush/common/MobileType;", "")]
		public static unsafe global::Com.Tencent.Android.Tpush.Common.MobileType ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/android/tpush/common/MobileType;";
			// NewString creates a Java string local reference from p0; the finally block releases
			// it whether the call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One argument slot allocated on the stack, which needs the unsafe context. It
				// lives only until this method returns, which suffices because the call completes
				// before then.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over and releases the result reference under TransferLocalRef,
				// so only native_p0 is deleted below.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.MobileType> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='MobileType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/tencent/android/tpush/common/MobileType;", "")]
		public static unsafe global::Com.Tencent.Android.Tpush.Common.MobileType[] Values ()
		{
			const string __id = "values.()[Lcom/tencent/android/tpush/common/MobileType;";
			// values() takes no arguments, so null is passed for the argument pointer.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the returned Java array into a managed MobileType array, releasing
			// the reference under TransferLocalRef. The cast is needed because GetArray returns an
			// untyped Array.
			return (global::Com.Tencent.Android.Tpush.Common.MobileType[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Android.Tpush.Common.MobileType));
		}

		/// <summary>
		/// Shared by every member above; it must name the same Java class as the Register attribute
		/// on the type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/tencent/android/tpush/common/MobileType", typeof (MobileType));
	}
}

#pragma warning restore 1591
