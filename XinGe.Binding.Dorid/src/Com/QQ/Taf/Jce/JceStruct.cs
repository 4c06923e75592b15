// Binding of the Java type com.qq.taf.jce.JceStruct (Tencent XG push SDK), which no shipped file holds: only the members that the app and this binding call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.QQ.Taf.Jce {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceStruct']"
	[global::Android.Runtime.Register ("com/qq/taf/jce/JceStruct", DoNotGenerateAcw=true)]
	public abstract partial class JceStruct : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves readFrom, writeTo and the constructor against the JNI class
		/// "com/qq/taf/jce/JceStruct" for managed subclasses of this abstract type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/qq/taf/jce/JceStruct", typeof (JceStruct));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The runtime uses this to wrap a Java object that already exists; a managed subclass must
		/// keep a constructor of this form for that.
		/// </summary>
		protected JceStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceStruct']/constructor[@name='JceStruct' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JceStruct () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when Java already built the object and is binding this peer to it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() means a managed subclass that implements ReadFrom and WriteTo gets
			// its own Java peer class, so Java calls to readFrom and writeTo reach those
			// overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceStruct']/method[@name='readFrom' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceInputStream']]"
		[Register ("readFrom", "(Lcom/qq/taf/jce/JceInputStream;)V", "GetReadFrom_Lcom_qq_taf_jce_JceInputStream_Handler")]
		public abstract void ReadFrom (global::Com.QQ.Taf.Jce.JceInputStream p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceStruct']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceOutputStream']]"
		[Register ("writeTo", "(Lcom/qq/taf/jce/JceOutputStream;)V", "GetWriteTo_Lcom_qq_taf_jce_JceOutputStream_Handler")]
		public abstract void WriteTo (global::Com.QQ.Taf.Jce.JceOutputStream p0);
	}

	[global::Android.Runtime.Register ("com/qq/taf/jce/JceStruct", DoNotGenerateAcw=true)]
	internal partial class JceStructInvoker : JceStruct {
		/// <summary>
		/// JceStructInvoker is the concrete wrapper used when a Java JceStruct has no managed peer,
		/// since the abstract class cannot be instantiated; keying _members to it makes
		/// ThresholdType equal its own type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/qq/taf/jce/JceStruct", typeof (JceStructInvoker));

		/// <summary>
		/// Public so the runtime can wrap an existing Java JceStruct handle; the invoker never
		/// creates Java objects itself.
		/// </summary>
		public JceStructInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceStruct']/method[@name='readFrom' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceInputStream']]"
		[Register ("readFrom", "(Lcom/qq/taf/jce/JceInputStream;)V", "GetReadFrom_Lcom_qq_taf_jce_JceInputStream_Handler")]
		public override unsafe void ReadFrom (global::Com.QQ.Taf.Jce.JceInputStream p0)
		{
			const string __id = "readFrom.(Lcom/qq/taf/jce/JceInputStream;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// InvokeAbstractVoidMethod always dispatches virtually, so the readFrom of the Java
			// object's actual class runs; a null stream is passed to Java as null.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceStruct']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceOutputStream']]"
		[Register ("writeTo", "(Lcom/qq/taf/jce/JceOutputStream;)V", "GetWriteTo_Lcom_qq_taf_jce_JceOutputStream_Handler")]
		public override unsafe void WriteTo (global::Com.QQ.Taf.Jce.JceOutputStream p0)
		{
			const string __id = "writeTo.(Lcom/qq/taf/jce/JceOutputStream;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same as ReadFrom, but sends the stream to the object's writeTo implementation in
			// Java.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
