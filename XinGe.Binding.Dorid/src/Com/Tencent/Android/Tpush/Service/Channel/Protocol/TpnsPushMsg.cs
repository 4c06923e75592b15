/*
 * Exposes a Java push-message record to .NET: each property and method forwards to the Java
 * object's getter, setter or method of the same name through JNI. Every call is looked up by a
 * "name.signature" key against the class held in _members. The private helpers GetLong, SetLong,
 * GetJavaString and SetJavaString handle all the long and string fields, so adding such a field
 * needs only a Register attribute and one helper call with a matching key. ReadFrom and WriteTo
 * pass a Jce stream to the Java readFrom and writeTo, and the .NET side keeps no state beyond the
 * JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush.Service.Channel.Protocol
{
	[Register ("com/tencent/android/tpush/service/channel/protocol/TpnsPushMsg", DoNotGenerateAcw=true)]
	public sealed class TpnsPushMsg : Com.QQ.Taf.Jce.JceStruct,
		Java.Lang.ICloneable
		{
		/// <summary>
		/// One shared lookup table serves the whole class: it resolves the Java class and caches
		/// method IDs by key, and every constructor, accessor and method below goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/service/channel/protocol/TpnsPushMsg", typeof (TpnsPushMsg));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always name this Java
		/// class and this managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether this peer takes over the given reference.
		/// </summary>
		internal TpnsPushMsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe TpnsPushMsg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle means the Java object already exists and this peer is being
			// attached to it, so creating a second object is skipped.
			if (Handle != IntPtr.Zero)
				return;
			// The order of these calls matters: StartCreateInstance makes the Java object,
			// SetHandle binds its local reference to this peer and takes ownership of it, and
			// FinishCreateInstance then completes the "()V" construction with the peer already
			// registered.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		unsafe long GetLong (string id)
		{
			// The key has the form "javaName.signature", for example "getMsgId.()J". The call is
			// dispatched virtually on the Java object and returns its long result.
			return _members.InstanceMethods.InvokeAbstractInt64Method (id, this, null);
		}

		unsafe void SetLong (string id, long value)
		{
			// A single JNI argument slot on the stack holds the long, so nothing needs to be freed
			// afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (id, this, __args);
		}

		unsafe string GetJavaString (string id)
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			// TransferLocalRef lets GetString release the returned local reference after it copies
			// the text into a .NET string; a Java null comes back as null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		unsafe void SetJavaString (string id, string value)
		{
			// NewString creates a Java string local reference. The finally block deletes it even
			// if the setter throws, so repeated sets do not pile up local references.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public long AccessId {
			// Like every long and string property here, the key passed to the helper must match
			// the Register name and signature exactly, for example "setAccessId.(J)V". A mismatch
			// fails only at run time, when the method is looked up.
			[Register ("getAccessId", "()J", "GetGetAccessIdHandler")]
			get { return GetLong ("getAccessId.()J"); }
			[Register ("setAccessId", "(J)V", "GetSetAccessId_JHandler")]
			set { SetLong ("setAccessId.(J)V", value); }
		}

		public long AdPush {
			[Register ("getAdPush", "()J", "GetGetAdPushHandler")]
			get { return GetLong ("getAdPush.()J"); }
			[Register ("setAdPush", "(J)V", "GetSetAdPush_JHandler")]
			set { SetLong ("setAdPush.(J)V", value); }
		}

		public string AppPkgName {
			[Register ("getAppPkgName", "()Ljava/lang/String;", "GetGetAppPkgNameHandler")]
			get { return GetJavaString ("getAppPkgName.()Ljava/lang/String;"); }
			[Register ("setAppPkgName", "(Ljava/lang/String;)V", "GetSetAppPkgName_Ljava_lang_String_Handler")]
			set { SetJavaString ("setAppPkgName.(Ljava/lang/String;)V", value); }
		}

		public long BusiMsgId {
			[Register ("getBusiMsgId", "()J", "GetGetBusiMsgIdHandler")]
			get { return GetLong ("getBusiMsgId.()J"); }
			[Register ("setBusiMsgId", "(J)V", "GetSetBusiMsgId_JHandler")]
			set { SetLong ("setBusiMsgId.(J)V", value); }
		}

		public long ChannelId {
			[Register ("getChannelId", "()J", "GetGetChannelIdHandler")]
			get { return GetLong ("getChannelId.()J"); }
			[Register ("setChannelId", "(J)V", "GetSetChannelId_JHandler")]
			set { SetLong ("setChannelId.(J)V", value); }
		}

		public string Content {
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get { return GetJavaString ("getContent.()Ljava/lang/String;"); }
			[Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
			set { SetJavaString ("setContent.(Ljava/lang/String;)V", value); }
		}

		public string Date {
			[Register ("getDate", "()Ljava/lang/String;", "GetGetDateHandler")]
			get { return GetJavaString ("getDate.()Ljava/lang/String;"); }
			[Register ("setDate", "(Ljava/lang/String;)V", "GetSetDate_Ljava_lang_String_Handler")]
			set { SetJavaString ("setDate.(Ljava/lang/String;)V", value); }
		}

		public string GroupKey {
			[Register ("getGroupKey", "()Ljava/lang/String;", "GetGetGroupKeyHandler")]
			get { return GetJavaString ("getGroupKey.()Ljava/lang/String;"); }
			[Register ("setGroupKey", "(Ljava/lang/String;)V", "GetSetGroupKey_Ljava_lang_String_Handler")]
			set { SetJavaString ("setGroupKey.(Ljava/lang/String;)V", value); }
		}

		public long MsgId {
			[Register ("getMsgId", "()J", "GetGetMsgIdHandler")]
			get { return GetLong ("getMsgId.()J"); }
			[Register ("setMsgId", "(J)V", "GetSetMsgId_JHandler")]
			set { SetLong ("setMsgId.(J)V", value); }
		}

		public long MultiPkg {
			[Register ("getMultiPkg", "()J", "GetGetMultiPkgHandler")]
			get { return GetLong ("getMultiPkg.()J"); }
			[Register ("setMultiPkg", "(J)V", "GetSetMultiPkg_JHandler")]
			set { SetLong ("setMultiPkg.(J)V", value); }
		}

		public long ReseverId {
			[Register ("getReseverId", "()J", "GetGetReseverIdHandler")]
			get { return GetLong ("getReseverId.()J"); }
			[Register ("setReseverId", "(J)V", "GetSetReseverId_JHandler")]
			set { SetLong ("setReseverId.(J)V", value); }
		}

		public long ServerTime {
			[Register ("getServerTime", "()J", "GetGetServerTimeHandler")]
			get { return GetLong ("getServerTime.()J"); }
			[Register ("setServerTime", "(J)V", "GetSetServerTime_JHandler")]
			set { SetLong ("setServerTime.(J)V", value); }
		}

		public string StatTag {
			[Register ("getStatTag", "()Ljava/lang/String;", "GetGetStatTagHandler")]
			get { return GetJavaString ("getStatTag.()Ljava/lang/String;"); }
			[Register ("setStatTag", "(Ljava/lang/String;)V", "GetSetStatTag_Ljava_lang_String_Handler")]
			set { SetJavaString ("setStatTag.(Ljava/lang/String;)V", value); }
		}

		public long Timestamp {
			[Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
			get { return GetLong ("getTimestamp.()J"); }
			[Register ("setTimestamp", "(J)V", "GetSetTimestamp_JHandler")]
			set { SetLong ("setTimestamp.(J)V", value); }
		}

		public string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get { return GetJavaString ("getTitle.()Ljava/lang/String;"); }
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set { SetJavaString ("setTitle.(Ljava/lang/String;)V", value); }
		}

		public unsafe int Ttl {
			[Register ("getTtl", "()I", "GetGetTtlHandler")]
			get {
				// Ttl is the only int ("I") field, so it calls the 32-bit JNI invoker directly
				// instead of going through the long helpers.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getTtl.()I", this, null);
			}
			[Register ("setTtl", "(I)V", "GetSetTtl_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTtl.(I)V", this, __args);
			}
		}

		public long Type {
			[Register ("getType", "()J", "GetGetTypeHandler")]
			get { return GetLong ("getType.()J"); }
			[Register ("setType", "(J)V", "GetSetType_JHandler")]
			set { SetLong ("setType.(J)V", value); }
		}

		[Register ("className", "()Ljava/lang/String;", "")]
		public string ClassName ()
		{
			// ClassName and FullClassName reuse the string helper, so they follow the same null
			// and reference rules as the string properties.
			return GetJavaString ("className.()Ljava/lang/String;");
		}

		[Register ("clone", "()Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object Clone ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("clone.()Ljava/lang/Object;", this, null);
			// GetObject wraps the returned local reference in a managed object and takes ownership
			// of it. The static type is Java.Lang.Object, not TpnsPushMsg, so callers must convert
			// the result themselves.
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
			// A null stream is passed as a null JNI reference instead of throwing here; the Java
			// readFrom receives that null as is.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("readFrom.(Lcom/qq/taf/jce/JceInputStream;)V", this, __args);
		}

		[Register ("writeTo", "(Lcom/qq/taf/jce/JceOutputStream;)V", "")]
		public override unsafe void WriteTo (Com.QQ.Taf.Jce.JceOutputStream p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null is mapped the same way as in ReadFrom, with no check on the .NET side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeTo.(Lcom/qq/taf/jce/JceOutputStream;)V", this, __args);
		}
		}
}
