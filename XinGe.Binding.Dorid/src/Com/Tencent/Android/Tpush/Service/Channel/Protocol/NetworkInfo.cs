/*
 * Wraps a Java object that holds an int value (ip) and two byte values (network, op) so .NET code
 * can create it, read and set its values, copy it and serialize it. As with the other protocol
 * wrappers, every member forwards through the shared _members table to the Java method named in
 * its call string. The Java object holds the state, and this class holds only the handle. Ip,
 * Network and Op are primitives passed by value, so unlike the string members they create and
 * release no JNI local references. Java bytes are signed, which is why Network and Op use sbyte.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush.Service.Channel.Protocol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='NetworkInfo']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/service/channel/protocol/NetworkInfo", DoNotGenerateAcw=true)]
	public sealed class NetworkInfo : global::Com.QQ.Taf.Jce.JceStruct, global::Java.Lang.ICloneable {

		/// <summary>
		/// Resolves this Java class once for all instances; the signature strings used below are
		/// looked up against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/service/channel/protocol/NetworkInfo", typeof (NetworkInfo));

		/// <summary>
		/// Hides JceStruct's class_ref so that this type reports the JNI class handle of
		/// NetworkInfo.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base which JNI class and which managed type this peer
		/// represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds an existing Java reference without running a Java constructor; transfer states who
		/// owns that reference afterwards.
		/// </summary>
		internal NetworkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='NetworkInfo']/constructor[@name='NetworkInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NetworkInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a handle is already bound, so the peer never ends up with
			// two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is set before FinishCreateInstance because that call works through this
			// peer.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='NetworkInfo']/constructor[@name='NetworkInfo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[global::Android.Runtime.Register (".ctor", "(IBB)V", "")]
		public unsafe NetworkInfo (int p0, sbyte p1, sbyte p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return for a peer that is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments go in signature order: int, then byte, then byte. For example,
			// NetworkInfo(5, 1, 2) gives ip 5, network 1 and op 2 on the Java side, provided the
			// Java constructor keeps that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// "(IBB)V" selects the Java constructor that takes int, byte, byte, and has to match
			// the Register attribute.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(IBB)V", GetType (), __args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IBB)V", this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='NetworkInfo']/field[@name='ip' and count(parameter)=0]"
		public unsafe int Ip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='NetworkInfo']/method[@name='getIp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIp", "()I", "GetGetIpHandler")]
			get {
				// Returns Java's int unchanged, since Java int and C# int are both signed 32-bit.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getIp.()I", this, null);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='NetworkInfo']/method[@name='setIp' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setIp", "(I)V", "GetSetIp_IHandler")]
			set {
				// Passes value straight to Java setIp; no conversion or range check happens here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setIp.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='NetworkInfo']/field[@name='network' and count(parameter)=0]"
		public unsafe sbyte Network {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='NetworkInfo']/method[@name='getNetwork' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNetwork", "()B", "GetGetNetworkHandler")]
			get {
				// A Java byte arrives as sbyte in the range -128 to 127; a stored bit pattern of
				// 0xC8 reads as -56, not 200.
				sbyte __ret = _members.InstanceMethods.InvokeAbstractSByteMethod ("getNetwork.()B", this, null);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='NetworkInfo']/method[@name='setNetwork' and count(parameter)=1 and parameter[1][@type='byte']]"
			[global::Android.Runtime.Register ("setNetwork", "(B)V", "GetSetNetwork_BHandler")]
			set {
				// To send an unsigned value such as 200, the caller has to cast it to sbyte first,
				// which gives -56 with the same bit pattern.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setNetwork.(B)V", this, __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='NetworkInfo']/field[@name='op' and count(parameter)=0]"
		public unsafe sbyte Op {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='NetworkInfo']/method[@name='getOp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOp", "()B", "GetGetOpHandler")]
			get {
				// Same signed byte handling as Network.
				sbyte __ret = _members.InstanceMethods.InvokeAbstractSByteMethod ("getOp.()B", this, null);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='NetworkInfo']/method[@name='setOp' and count(parameter)=1 and parameter[1][@type='byte']]"
			[global::Android.Runtime.Register ("setOp", "(B)V", "GetSetOp_BHandler")]
			set {
				// Same as the Network setter; the sbyte goes to Java setOp unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setOp.(B)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='NetworkInfo']/method[@name='className' and count(parameter)=0]"
		[global::Android.Runtime.Register ("className", "()Ljava/lang/String;", "")]
		public unsafe string ClassName ()
		{
			// Copies the string returned by Java className() and releases its local reference.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("className.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='NetworkInfo']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Clone ()
		{
			// The result is typed only as Java.Lang.Object; use JavaCast<NetworkInfo>() to get a
			// NetworkInfo from it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("clone.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='NetworkInfo']/method[@name='fullClassName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fullClassName", "()Ljava/lang/String;", "")]
		public unsafe string FullClassName ()
		{
			// Same conversion as ClassName, for Java fullClassName().
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("fullClassName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='NetworkInfo']/method[@name='readFrom' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceInputStream']]"
		[global::Android.Runtime.Register ("readFrom", "(Lcom/qq/taf/jce/JceInputStream;)V", "")]
		public override unsafe void ReadFrom (global::Com.QQ.Taf.Jce.JceInputStream p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null stream becomes a Java null; Java readFrom decides what happens then, and a
			// Java exception is raised as a managed one.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Decoding into this object happens entirely in Java readFrom.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("readFrom.(Lcom/qq/taf/jce/JceInputStream;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='NetworkInfo']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceOutputStream']]"
		[global::Android.Runtime.Register ("writeTo", "(Lcom/qq/taf/jce/JceOutputStream;)V", "")]
		public override unsafe void WriteTo (global::Com.QQ.Taf.Jce.JceOutputStream p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null output stream is passed on to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Java writeTo writes the current ip, network and op values into the stream.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeTo.(Lcom/qq/taf/jce/JceOutputStream;)V", this, __args);
		}

	}
}
