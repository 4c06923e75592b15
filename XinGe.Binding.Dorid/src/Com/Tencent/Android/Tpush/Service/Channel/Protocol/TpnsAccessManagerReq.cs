/*
 * Wraps a Java object that holds three long values (connVer, guid, type) and one string (token) so
 * .NET code can create it, read and set its values, copy it and serialize it. Each member forwards
 * through the shared _members table to the Java method named in its call string, so all the data
 * lives in the Java object. Long values pass by value with no conversion. Token and the
 * four-argument constructor create a Java string local reference for one call and release it in a
 * finally block. Returned strings are copied to .NET, and their references are released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush.Service.Channel.Protocol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/service/channel/protocol/TpnsAccessManagerReq", DoNotGenerateAcw=true)]
	public sealed class TpnsAccessManagerReq : global::Com.QQ.Taf.Jce.JceStruct, global::Java.Lang.ICloneable {

		/// <summary>
		/// Shared by all instances; resolves the Java class once, and every signature string below
		/// is looked up against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/service/channel/protocol/TpnsAccessManagerReq", typeof (TpnsAccessManagerReq));

		/// <summary>
		/// Hides JceStruct's class_ref so that this type reports its own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which JNI class this peer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The System.Type name has to be fully qualified here, because the Type property below
		/// would otherwise be found first inside this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds an existing Java reference; no Java constructor runs, and transfer decides
		/// ownership.
		/// </summary>
		internal TpnsAccessManagerReq (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']/constructor[@name='TpnsAccessManagerReq' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TpnsAccessManagerReq () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound peer returns at once, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// SetHandle sits between the start and finish calls because FinishCreateInstance works
			// through this peer's handle.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']/constructor[@name='TpnsAccessManagerReq' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(JLjava/lang/String;JJ)V", "")]
		public unsafe TpnsAccessManagerReq (long p0, string p1, long p2, long p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Only the string argument needs a Java local reference; the three long arguments go
			// by value.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// The order follows the signature: long, String, long, long. For example, (1, "t",
				// 2, 3) puts 1 first, the Java string second, then 2 and 3, and the Java
				// constructor decides which field each one fills.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// "(JLjava/lang/String;JJ)V" selects the constructor with that parameter list and
				// has to match the Register attribute.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;JJ)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;JJ)V", this, __args);
			} finally {
				// Releases the string's local reference even when construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']/field[@name='connVer' and count(parameter)=0]"
		public unsafe long ConnVer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']/method[@name='getConnVer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConnVer", "()J", "GetGetConnVerHandler")]
			get {
				// Java long and C# long are both signed 64-bit, so any value, up to
				// 9223372036854775807, comes back unchanged.
				long __ret = _members.InstanceMethods.InvokeAbstractInt64Method ("getConnVer.()J", this, null);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']/method[@name='setConnVer' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setConnVer", "(J)V", "GetSetConnVer_JHandler")]
			set {
				// Passes value to Java setConnVer as is, with no range check here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setConnVer.(J)V", this, __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']/field[@name='guid' and count(parameter)=0]"
		public unsafe long Guid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']/method[@name='getGuid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGuid", "()J", "GetGetGuidHandler")]
			get {
				// Same 64-bit pass-through as ConnVer, for Java getGuid.
				long __ret = _members.InstanceMethods.InvokeAbstractInt64Method ("getGuid.()J", this, null);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']/method[@name='setGuid' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setGuid", "(J)V", "GetSetGuid_JHandler")]
			set {
				// Passes value to Java setGuid unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setGuid.(J)V", this, __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']/field[@name='token' and count(parameter)=0]"
		public unsafe string Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']/method[@name='getToken' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
			get {
				// Copies the returned token string to .NET and releases its local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler")]
			set {
				// The Java string for value exists only during setToken and is released in
				// finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setToken.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']/field[@name='type' and count(parameter)=0]"
		public unsafe long Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()J", "GetGetTypeHandler")]
			get {
				// Inside this class the bare name Type means this long property, not System.Type.
				long __ret = _members.InstanceMethods.InvokeAbstractInt64Method ("getType.()J", this, null);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setType", "(J)V", "GetSetType_JHandler")]
			set {
				// Passes value to Java setType unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setType.(J)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']/method[@name='className' and count(parameter)=0]"
		[global::Android.Runtime.Register ("className", "()Ljava/lang/String;", "")]
		public unsafe string ClassName ()
		{
			// Copies the result of Java className() and releases its reference.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("className.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Clone ()
		{
			// The copy is typed only as Java.Lang.Object; use JavaCast<TpnsAccessManagerReq>() to
			// recover the wrapper type.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("clone.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']/method[@name='fullClassName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fullClassName", "()Ljava/lang/String;", "")]
		public unsafe string FullClassName ()
		{
			// Same conversion as ClassName, for Java fullClassName().
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("fullClassName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']/method[@name='readFrom' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceInputStream']]"
		[global::Android.Runtime.Register ("readFrom", "(Lcom/qq/taf/jce/JceInputStream;)V", "")]
		public override unsafe void ReadFrom (global::Com.QQ.Taf.Jce.JceInputStream p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null input stream becomes a Java null, and Java readFrom decides the outcome.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Java readFrom fills this object's fields, which the properties then read.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("readFrom.(Lcom/qq/taf/jce/JceInputStream;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsAccessManagerReq']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceOutputStream']]"
		[global::Android.Runtime.Register ("writeTo", "(Lcom/qq/taf/jce/JceOutputStream;)V", "")]
		public override unsafe void WriteTo (global::Com.QQ.Taf.Jce.JceOutputStream p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null output stream is passed on as a Java null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Java writeTo writes connVer, guid, token and type as they currently stand.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeTo.(Lcom/qq/taf/jce/JceOutputStream;)V", this, __args);
		}

	}
}
