/*
 * Exposes a Java enum of result codes to managed code through JNI. Each static property looks up
 * one enum constant by its field name and type descriptor through the shared _members table, then
 * wraps the returned reference. Nothing is cached, so every read crosses into Java. Each instance
 * carries two values read from Java on demand: a string through Str and an int through Type. The
 * static ErrCodeToMsg asks Java for the message of an int code, while ValueOf and Values wrap the
 * enum's standard static lookups.
 */
#pragma warning disable 1591

using System;

namespace Com.Tencent.Android.Tpush.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/common/ReturnCode", DoNotGenerateAcw=true)]
	public sealed class ReturnCode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_ACCESSKET_OR_ACCESSID_ERROR']"
		[global::Android.Runtime.Register ("CODE_ACCESSKET_OR_ACCESSID_ERROR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeAccessketOrAccessidError {
			// Every constant below is read the same way. The id string gives the Java field name,
			// a dot and the field's type descriptor, and the lookup runs on each access rather
			// than being cached.
			get {
				// The local reference from GetObjectValue is handed to GetObject with
				// TransferLocalRef, which takes it over and releases it after wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_ACCESSKET_OR_ACCESSID_ERROR.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_DUPLICATE_REGISTER_EEROR']"
		[global::Android.Runtime.Register ("CODE_DUPLICATE_REGISTER_EEROR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeDuplicateRegisterEeror {
			// Lookup is by string, so the id must spell the field exactly as the Java class
			// declares it. The managed property name mirrors that same spelling.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_DUPLICATE_REGISTER_EEROR.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_JCE_ERROR']"
		[global::Android.Runtime.Register ("CODE_JCE_ERROR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeJceError {
			// A wrong id string compiles without complaint and only surfaces at run time, on the
			// first read of the property, when the field is resolved by name.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_JCE_ERROR.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_LOGIC_ILLEGAL_ARGUMENT']"
		[global::Android.Runtime.Register ("CODE_LOGIC_ILLEGAL_ARGUMENT")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeLogicIllegalArgument {
			// Read-only because a Java enum constant is a final static field; there is only a
			// getter.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_LOGIC_ILLEGAL_ARGUMENT.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_LOGIC_REGISTER_IN_PROCESS']"
		[global::Android.Runtime.Register ("CODE_LOGIC_REGISTER_IN_PROCESS")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeLogicRegisterInProcess {
			// Renaming this C# property does not affect the lookup, which uses the string in the
			// id and the name in Register.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_LOGIC_REGISTER_IN_PROCESS.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_CHANNEL_CANCELLED']"
		[global::Android.Runtime.Register ("CODE_NETWORK_CHANNEL_CANCELLED")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkChannelCancelled {
			// Each read makes a JNI call. Code that checks one result against several of these
			// constants in a row pays one call per constant, and reading them once into locals
			// avoids that.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_NETWORK_CHANNEL_CANCELLED.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_CREATE_OPTIOMAL_SC_FAILED']"
		[global::Android.Runtime.Register ("CODE_NETWORK_CREATE_OPTIOMAL_SC_FAILED")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkCreateOptiomalScFailed {
			// The descriptor after the dot is the same in every id here, the ReturnCode class
			// itself, because each field is one of this enum's own constants.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_NETWORK_CREATE_OPTIOMAL_SC_FAILED.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_HANDLER_NULL']"
		[global::Android.Runtime.Register ("CODE_NETWORK_HANDLER_NULL")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkHandlerNull {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_NETWORK_HANDLER_NULL.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_INNER_EXCEPTION_OCCUR']"
		[global::Android.Runtime.Register ("CODE_NETWORK_INNER_EXCEPTION_OCCUR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkInnerExceptionOccur {
			// This class keeps no mapping of its own. Any relation among the network codes lives
			// in the Java enum, and the property only wraps the constant.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_NETWORK_INNER_EXCEPTION_OCCUR.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_IOEXCEPTION_OCCUR']"
		[global::Android.Runtime.Register ("CODE_NETWORK_IOEXCEPTION_OCCUR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkIoexceptionOccur {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_NETWORK_IOEXCEPTION_OCCUR.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_SECERETY_EEROR']"
		[global::Android.Runtime.Register ("CODE_NETWORK_SECERETY_EEROR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkSeceretyEeror {
			// The field name appears twice, in the id string and in Register. They are separate
			// strings and nothing in this file checks that they agree, so edit both together.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_NETWORK_SECERETY_EEROR.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_TIMEOUT_EXCEPTION_OCCUR']"
		[global::Android.Runtime.Register ("CODE_NETWORK_TIMEOUT_EXCEPTION_OCCUR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkTimeoutExceptionOccur {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_NETWORK_TIMEOUT_EXCEPTION_OCCUR.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_TIMEOUT_WAITING_FOR_RESPONSE']"
		[global::Android.Runtime.Register ("CODE_NETWORK_TIMEOUT_WAITING_FOR_RESPONSE")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkTimeoutWaitingForResponse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_NETWORK_TIMEOUT_WAITING_FOR_RESPONSE.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_TIMEOUT_WAITING_TO_SEND']"
		[global::Android.Runtime.Register ("CODE_NETWORK_TIMEOUT_WAITING_TO_SEND")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkTimeoutWaitingToSend {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_NETWORK_TIMEOUT_WAITING_TO_SEND.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_UNEXPECTED_DATA_EXCEPTION_OCCUR']"
		[global::Android.Runtime.Register ("CODE_NETWORK_UNEXPECTED_DATA_EXCEPTION_OCCUR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkUnexpectedDataExceptionOccur {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_NETWORK_UNEXPECTED_DATA_EXCEPTION_OCCUR.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_UNKNOWN_EXCEPTION']"
		[global::Android.Runtime.Register ("CODE_NETWORK_UNKNOWN_EXCEPTION")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkUnknownException {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_NETWORK_UNKNOWN_EXCEPTION.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_UNREACHABLE']"
		[global::Android.Runtime.Register ("CODE_NETWORK_UNREACHABLE")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkUnreachable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_NETWORK_UNREACHABLE.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_PERMISSIONS_ERROR']"
		[global::Android.Runtime.Register ("CODE_PERMISSIONS_ERROR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodePermissionsError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_PERMISSIONS_ERROR.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_PROVIDER_ERROR']"
		[global::Android.Runtime.Register ("CODE_PROVIDER_ERROR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeProviderError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_PROVIDER_ERROR.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_SERVICE_DISABLED']"
		[global::Android.Runtime.Register ("CODE_SERVICE_DISABLED")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeServiceDisabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_SERVICE_DISABLED.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_SO_ERROR']"
		[global::Android.Runtime.Register ("CODE_SO_ERROR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeSoError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_SO_ERROR.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_STRATEGY_INIT']"
		[global::Android.Runtime.Register ("CODE_STRATEGY_INIT")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeStrategyInit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_STRATEGY_INIT.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_SUCCESS']"
		[global::Android.Runtime.Register ("CODE_SUCCESS")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeSuccess {
			// To test a result against this code, compare Type values, as in result.Type ==
			// CodeSuccess.Type. That costs one field read and two getType calls across JNI.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("CODE_SUCCESS.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='ERRORCODE_UNKNOWN']"
		[global::Android.Runtime.Register ("ERRORCODE_UNKNOWN")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode ErrorcodeUnknown {
			// ErrCodeToMsg accepts any int, so a value that matches none of these constants is
			// still passed through to Java.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("ERRORCODE_UNKNOWN.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='FLAG_OFFLINE']"
		[global::Android.Runtime.Register ("FLAG_OFFLINE")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode FlagOffline {
			// FlagOffline and FlagOnline are constants of the same enum as the error codes, so
			// Values returns them alongside the codes.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("FLAG_OFFLINE.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='FLAG_ONLINE']"
		[global::Android.Runtime.Register ("FLAG_ONLINE")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode FlagOnline {
			// Reading FlagOnline makes its own field lookup, separate from FlagOffline; neither
			// value is derived from the other.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (_members.StaticFields.GetObjectValue ("FLAG_ONLINE.Lcom/tencent/android/tpush/common/ReturnCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same JNI class handle as ThresholdClass; new hides the inherited member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared static table to the base class so instance calls resolve against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal: wrappers come only from references the Java side returns, since a Java enum
		/// cannot be instantiated from outside.
		/// </summary>
		internal ReturnCode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string Str {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/method[@name='getStr' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStr", "()Ljava/lang/String;", "GetGetStrHandler")]
			get {
				// Method id: getStr with no arguments returning a Java String.
				const string __id = "getStr.()Ljava/lang/String;";
				// Calls the Java getter on this constant and converts the returned reference to a
				// .NET string, releasing the local reference under TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike MobileType.Type, a signed byte, this is the full 32-bit int from the Java getter,
		/// signature ()I.
		/// </summary>
		public unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				// A primitive result needs no reference cleanup.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __ret;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/method[@name='errCodeToMsg' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("errCodeToMsg", "(I)Ljava/lang/String;", "")]
		public static unsafe string ErrCodeToMsg (int p0)
		{
			// Static method id: one int argument, String result.
			const string __id = "errCodeToMsg.(I)Ljava/lang/String;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The int is stored in the argument slot by value. There is no Java reference to free,
			// so unlike ValueOf this method needs no try/finally.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// GetString converts and releases the returned String reference. For example,
			// ErrCodeToMsg(CodeSuccess.Type) passes that constant's int to Java and returns
			// whatever string the Java method gives back.
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/android/tpush/common/ReturnCode;", "")]
		public static unsafe global::Com.Tencent.Android.Tpush.Common.ReturnCode ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/android/tpush/common/ReturnCode;";
			// The Java string made from p0 is a local reference that only this method holds.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// One stack slot holds the string reference for the static call; it is valid only
				// during this method.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.ReturnCode> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether InvokeObjectMethod returns or throws, so the argument string is
				// always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/tencent/android/tpush/common/ReturnCode;", "")]
		public static unsafe global::Com.Tencent.Android.Tpush.Common.ReturnCode[] Values ()
		{
			const string __id = "values.()[Lcom/tencent/android/tpush/common/ReturnCode;";
			// values() takes no arguments, so the argument pointer is null.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the returned Java array into a managed ReturnCode array and releases
			// the reference under TransferLocalRef. The cast is needed because GetArray returns an
			// untyped Array.
			return (global::Com.Tencent.Android.Tpush.Common.ReturnCode[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Android.Tpush.Common.ReturnCode));
		}

		/// <summary>
		/// The single table every member of this class uses. Its class name must match the Register
		/// attribute on the type, or every field and method lookup above resolves against the wrong
		/// class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/tencent/android/tpush/common/ReturnCode", typeof (ReturnCode));
	}
}

#pragma warning restore 1591
