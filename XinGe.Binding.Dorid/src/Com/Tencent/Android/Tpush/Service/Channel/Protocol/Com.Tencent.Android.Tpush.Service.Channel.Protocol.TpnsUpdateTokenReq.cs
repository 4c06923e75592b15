/*
 * Lets managed code build a Java-side token-update request carrying a 64-bit AccessId and three
 * strings, Token, ExternalToken and Type, and serialize it through the JceStruct ReadFrom and
 * WriteTo overrides. The managed object keeps no copies of these values. Each getter and setter
 * looks up a Java method by its "name.(signature)" string in the shared _members table and calls
 * it on this object's handle. Strings cross the boundary as JNI local references: the setters and
 * the four-argument constructor create them before the call and delete them in a finally block, so
 * they are freed even when the call throws. A wrapper comes from a public constructor, which
 * creates a new Java object, or from the internal handle constructor, which adopts an existing
 * one.
 */
using Android.Runtime;
using Com.QQ.Taf.Jce;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Tencent.Android.Tpush.Service.Channel.Protocol
{
	[global::Android.Runtime.Register ("com/tencent/android/tpush/service/channel/protocol/TpnsUpdateTokenReq", DoNotGenerateAcw=true)]
	public sealed class TpnsUpdateTokenReq : global::Com.QQ.Taf.Jce.JceStruct, global::Java.Lang.ICloneable
	{
		/// <summary>
		/// Static table shared by all instances. Every method lookup is resolved against the Java
		/// class named here, so the name must match the Register attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/service/channel/protocol/TpnsUpdateTokenReq", typeof (TpnsUpdateTokenReq));

		/// <summary>
		/// Giving base class code this table makes its calls resolve against this Java class rather
		/// than the JceStruct base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI handle of the Java class held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this names the class and type at which the binding runtime
		/// stops when it chooses how to dispatch. The class is sealed, so these match every
		/// instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The global:: prefix matters here: inside this class the bare name Type means the string
		/// property below, not System.Type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer says whether this wrapper owns that
		/// reference afterwards.
		/// </summary>
		internal TpnsUpdateTokenReq (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TpnsUpdateTokenReq () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Start, SetHandle and Finish must run in this order, so the new Java object is
			// attached to this wrapper before its construction completes.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TpnsUpdateTokenReq (long p0, string p1, string p2, string p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each managed string becomes a Java local string before any argument is built. A null
			// string gives a zero reference, which the Java constructor receives as null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slots must follow the signature order: the long first, then the three strings in
				// parameter order. The long travels as a 64-bit JNI long, so a value such as
				// long.MaxValue passes unchanged.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __o = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The three local references are needed only for the constructor call, so they are
				// deleted here, including when construction throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		public unsafe long AccessId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUpdateTokenReq']/method[@name='getAccessId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAccessId", "()J", "GetGetAccessIdHandler")]
			get {
				try {

					// getAccessId returns a Java long, which maps to a C# long with no narrowing.
					long __ret = _members.InstanceMethods.InvokeAbstractInt64Method ("getAccessId.()J", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUpdateTokenReq']/method[@name='setAccessId' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setAccessId", "(J)V", "GetSetAccessId_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The setter sends value as one 64-bit argument to setAccessId.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setAccessId.(J)V", this, __args);
				} finally {
				}
			}
		}

		public unsafe string ExternalToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUpdateTokenReq']/method[@name='getExternalToken' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExternalToken", "()Ljava/lang/String;", "GetGetExternalTokenHandler")]
			get {
				try {
					// GetString copies the Java string into a managed one and frees its local
					// reference. A null Java string comes back as null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getExternalToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUpdateTokenReq']/method[@name='setExternalToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setExternalToken", "(Ljava/lang/String;)V", "GetSetExternalToken_Ljava_lang_String_Handler")]
			set {
				// The setter turns value into a Java local string, calls setExternalToken with it,
				// and deletes the reference in finally whether or not the call throws. A null
				// value is passed as a null reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setExternalToken.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUpdateTokenReq']/method[@name='getToken' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
			get {
				try {
					// Same conversion as ExternalToken: the Java string is copied to a managed
					// string and its local reference released.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUpdateTokenReq']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler")]
			set {
				// Same pattern as the ExternalToken setter: create the local string, call
				// setToken, then delete the reference in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setToken.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUpdateTokenReq']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				try {
					// The Type getter reads getType through the same string conversion as the
					// other getters.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUpdateTokenReq']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
			set {
				// The local reference made for setType is deleted in finally, so repeated sets do
				// not accumulate local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUpdateTokenReq']/method[@name='className' and count(parameter)=0]"
		[global::Android.Runtime.Register ("className", "()Ljava/lang/String;", "")]
		public unsafe string ClassName ()
		{
			try {
				// ClassName and FullClassName both return Java strings through GetString, which
				// frees the local reference; a null result maps to null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("className.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUpdateTokenReq']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Clone ()
		{
			try {
				// The copy is typed Java.Lang.Object, so a caller must cast it before using Token
				// or the other properties.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("clone.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUpdateTokenReq']/method[@name='fullClassName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fullClassName", "()Ljava/lang/String;", "")]
		public unsafe string FullClassName ()
		{
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("fullClassName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUpdateTokenReq']/method[@name='readFrom' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceInputStream']]"
		[global::Android.Runtime.Register ("readFrom", "(Lcom/qq/taf/jce/JceInputStream;)V", "")]
		public override unsafe void ReadFrom (global::Com.QQ.Taf.Jce.JceInputStream p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null stream is sent as a zero reference, leaving its handling to the Java
			// readFrom, which fills this object's fields from the stream.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("readFrom.(Lcom/qq/taf/jce/JceInputStream;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUpdateTokenReq']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceOutputStream']]"
		[global::Android.Runtime.Register ("writeTo", "(Lcom/qq/taf/jce/JceOutputStream;)V", "")]
		public override unsafe void WriteTo (global::Com.QQ.Taf.Jce.JceOutputStream p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the stream the same way as ReadFrom, but writes this object's fields out
			// instead of reading them in.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeTo.(Lcom/qq/taf/jce/JceOutputStream;)V", this, __args);
		}

	}
}
