/*
 * Lets managed code create a Java-side unregister response object, either empty or from one byte,
 * get or set its signed-byte result, and serialize it through the JceStruct ReadFrom and WriteTo
 * overrides. No field values are kept on the managed side. Each member looks up a Java method by
 * its "name.(signature)" string in the static _members table and calls it on this object's handle.
 * An object comes either from a public constructor, which makes a new Java object, or from the
 * internal handle constructor, which adopts an existing Java reference.
 */
using Android.Runtime;
using Com.QQ.Taf.Jce;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Tencent.Android.Tpush.Service.Channel.Protocol
{
	[global::Android.Runtime.Register("com/tencent/android/tpush/service/channel/protocol/TpnsUnregisterRsp", DoNotGenerateAcw=true)]
	public sealed class TpnsUnregisterRsp : global::Com.QQ.Taf.Jce.JceStruct, global::Java.Lang.ICloneable
	{
		/// <summary>
		/// One table shared by all instances binds this type to the Java class named in the string.
		/// Every method lookup below is resolved against it, so that name has to match the Register
		/// attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/service/channel/protocol/TpnsUnregisterRsp", typeof (TpnsUnregisterRsp));

		/// <summary>
		/// Handing base class code this static table makes its calls resolve against this Java
		/// class instead of the JceStruct base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the binding runtime at which Java class and
		/// managed type this wrapper stops when it chooses how to dispatch calls. The class is
		/// sealed, so both describe every instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		internal TpnsUnregisterRsp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TpnsUnregisterRsp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so the
			// constructor returns rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Start creates the Java object and returns a local reference, SetHandle takes
			// ownership of it, and Finish completes construction. This order has to be kept so the
			// wrapper is attached before construction ends.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(B)V", "")]
		public unsafe TpnsUnregisterRsp (sbyte p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot carries p0 as a JNI byte to match "(B)V". Java byte and C# sbyte are
			// both signed 8-bit, so for example -1 arrives as -1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __o = _members.InstanceMethods.StartCreateInstance ("(B)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(B)V", this, __args);
		}

		public unsafe sbyte UnregResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUnregisterRsp']/method[@name='getUnregResult' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnregResult", "()B", "GetGetUnregResultHandler")]
			get {
				try {

					// Calls getUnregResult virtually on the Java object. The Java byte comes back
					// as an sbyte with no conversion, in the range -128 to 127.
					sbyte __ret = _members.InstanceMethods.InvokeAbstractSByteMethod ("getUnregResult.()B", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUnregisterRsp']/method[@name='setUnregResult' and count(parameter)=1 and parameter[1][@type='byte']]"
			[global::Android.Runtime.Register ("setUnregResult", "(B)V", "GetSetUnregResult_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The setter passes value the same way, as a single byte argument to
					// setUnregResult.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setUnregResult.(B)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUnregisterRsp']/method[@name='className' and count(parameter)=0]"
		[global::Android.Runtime.Register ("className", "()Ljava/lang/String;", "")]
		public unsafe string ClassName ()
		{
			try {
				// GetString copies the returned Java string into a managed string, and
				// TransferLocalRef frees the local reference. A null Java result gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("className.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUnregisterRsp']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Clone ()
		{
			try {
				// The copy comes back typed as Java.Lang.Object, so a caller has to cast it before
				// reaching UnregResult.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("clone.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUnregisterRsp']/method[@name='fullClassName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fullClassName", "()Ljava/lang/String;", "")]
		public unsafe string FullClassName ()
		{
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("fullClassName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUnregisterRsp']/method[@name='readFrom' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceInputStream']]"
		[global::Android.Runtime.Register ("readFrom", "(Lcom/qq/taf/jce/JceInputStream;)V", "")]
		public override unsafe void ReadFrom (global::Com.QQ.Taf.Jce.JceInputStream p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null stream is sent as a zero reference rather than rejected here, so what happens
			// then is up to the Java readFrom.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("readFrom.(Lcom/qq/taf/jce/JceInputStream;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='TpnsUnregisterRsp']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceOutputStream']]"
		[global::Android.Runtime.Register ("writeTo", "(Lcom/qq/taf/jce/JceOutputStream;)V", "")]
		public override unsafe void WriteTo (global::Com.QQ.Taf.Jce.JceOutputStream p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Mirrors ReadFrom with the same null handling, but the stream receives this object's
			// fields instead of filling them.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeTo.(Lcom/qq/taf/jce/JceOutputStream;)V", this, __args);
		}

	}
}
