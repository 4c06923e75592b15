/*
 * Exposes a Java verify-request record to .NET: a list of TpnsPushClientReport items and a long
 * Ts. Each member forwards to the matching Java method through JNI, looked up by a
 * "name.signature" key against the class held in _members. ReadFrom and WriteTo pass a Jce stream
 * to the Java readFrom and writeTo. The list-taking constructor and the MsgReportList setter both
 * convert the .NET list to a Java ArrayList local reference and delete that reference once the
 * Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush.Service.Channel.Protocol
{
	[Register ("com/tencent/android/tpush/service/channel/protocol/TpnsPushVerifyReq", DoNotGenerateAcw=true)]
	public sealed unsafe class TpnsPushVerifyReq : Com.QQ.Taf.Jce.JceStruct,
		Java.Lang.ICloneable
		{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/service/channel/protocol/TpnsPushVerifyReq", typeof (TpnsPushVerifyReq));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TpnsPushVerifyReq (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe TpnsPushVerifyReq () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Creation is skipped when this peer is being attached to a Java object that already
			// exists.
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "(Ljava/util/ArrayList;J)V", "")]
		public unsafe TpnsPushVerifyReq (IList<TpnsPushClientReport> p0, long p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/ArrayList;J)V";
			// The early return comes before p0 is converted, so an attached peer makes no list
			// conversion and no local reference.
			if (Handle != IntPtr.Zero)
				return;
			// p0 becomes a Java ArrayList local reference, which the finally block deletes after
			// the constructor runs, whether or not it throws. Deleting the local reference does
			// not free a list the Java object has stored.
			IntPtr native_p0 = JavaList<TpnsPushClientReport>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Both argument slots go to Start and Finish, so the Java (ArrayList, long)
				// constructor receives them. SetHandle between the two calls binds the new object
				// to this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe IList<TpnsPushClientReport> MsgReportList {
			[Register ("getMsgReportList", "()Ljava/util/ArrayList;", "GetGetMsgReportListHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMsgReportList.()Ljava/util/ArrayList;", this, null);
				// FromJniHandle wraps the returned ArrayList reference and takes ownership of it
				// through TransferLocalRef.
				return JavaList<TpnsPushClientReport>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMsgReportList", "(Ljava/util/ArrayList;)V", "GetSetMsgReportList_Ljava_util_ArrayList_Handler")]
			set {
				// Each set builds a new Java ArrayList from value, passes it to setMsgReportList,
				// and then deletes the local reference in finally.
				IntPtr native_value = JavaList<TpnsPushClientReport>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setMsgReportList.(Ljava/util/ArrayList;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe long Ts {
			[Register ("getTs", "()J", "GetGetTsHandler")]
			get {
				// Ts calls the 64-bit invoker inline, because this class has no long helper of the
				// kind TpnsPushMsg uses.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getTs.()J", this, null);
			}
			[Register ("setTs", "(J)V", "GetSetTs_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTs.(J)V", this, __args);
			}
		}

		string GetJavaString (string id)
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			// TransferLocalRef releases the local reference once the text is copied, and a Java
			// null yields null; ClassName and FullClassName both depend on this.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("className", "()Ljava/lang/String;", "")]
		public string ClassName ()
		{
			return GetJavaString ("className.()Ljava/lang/String;");
		}

		[Register ("clone", "()Ljava/lang/Object;", "")]
		public Java.Lang.Object Clone ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("clone.()Ljava/lang/Object;", this, null);
			// The wrapper takes ownership of the returned local reference, and the result is typed
			// as Java.Lang.Object.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("fullClassName", "()Ljava/lang/String;", "")]
		public string FullClassName ()
		{
			return GetJavaString ("fullClassName.()Ljava/lang/String;");
		}

		[Register ("readFrom", "(Lcom/qq/taf/jce/JceInputStream;)V", "")]
		public override unsafe void ReadFrom (Com.QQ.Taf.Jce.JceInputStream p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null stream becomes a null JNI reference, with no check on the .NET side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("readFrom.(Lcom/qq/taf/jce/JceInputStream;)V", this, __args);
		}

		[Register ("writeTo", "(Lcom/qq/taf/jce/JceOutputStream;)V", "")]
		public override unsafe void WriteTo (Com.QQ.Taf.Jce.JceOutputStream p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null is handled the same way as in ReadFrom before the Java writeTo is called.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeTo.(Lcom/qq/taf/jce/JceOutputStream;)V", this, __args);
		}
		}
}
