/*
 * Wraps a Java object that holds four strings (bssid, mac, ssid, wflist) so .NET code can create
 * it, read and change its values, copy it and serialize it. Every member forwards to the Java
 * method named in its call string through the shared _members table. The Java object therefore
 * holds all the state, and this managed instance holds only its handle. A constructor has to bind
 * that handle before any property or method is used. Strings passed in become Java local
 * references for the length of one call and are released in finally blocks. Strings coming back
 * are copied into .NET strings and their references are released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush.Service.Channel.Protocol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/service/channel/protocol/MutableInfo", DoNotGenerateAcw=true)]
	public sealed class MutableInfo : global::Com.QQ.Taf.Jce.JceStruct, global::Java.Lang.ICloneable {

		/// <summary>
		/// Created once per class and shared by every instance; it resolves the Java class and the
		/// members named by the signature strings below, so the class name here has to name the
		/// same Java class as the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/service/channel/protocol/MutableInfo", typeof (MutableInfo));

		/// <summary>
		/// Hides the base class_ref, so code that reaches this type gets the JNI class handle of
		/// this Java class rather than that of JceStruct.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which JNI class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists and runs no Java constructor; transfer
		/// decides whether this peer takes over that reference or leaves it with the caller.
		/// </summary>
		internal MutableInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']/constructor[@name='MutableInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MutableInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this peer, so no second Java
			// instance is created for it.
			if (Handle != IntPtr.Zero)
				return;

			// SetHandle has to run between the start and finish calls, because
			// FinishCreateInstance receives this peer and works through its handle;
			// TransferLocalRef lets the peer take over the local reference that
			// StartCreateInstance returned.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']/constructor[@name='MutableInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MutableInfo (string p0, string p1, string p2, string p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor, for a peer that already has a
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// All four strings are converted before the try, and the finally releases their local
			// references even if construction throws, so repeated construction does not fill the
			// JNI local reference table.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				// The argument block lives on this stack frame and needs no freeing; its order has
				// to match the four String parameters in the signature, since JNI passes arguments
				// by position only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The signature string picks which Java constructor runs, so it has to stay
				// identical to the one in the Register attribute.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']/field[@name='bssid' and count(parameter)=0]"
		public unsafe string Bssid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']/method[@name='getBssid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBssid", "()Ljava/lang/String;", "GetGetBssidHandler")]
			get {
				// Calls Java getBssid, copies the returned string into a .NET string, and uses
				// TransferLocalRef so that the local reference is released once the copy is made.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getBssid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']/method[@name='setBssid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setBssid", "(Ljava/lang/String;)V", "GetSetBssid_Ljava_lang_String_Handler")]
			set {
				// The Java string exists only for the length of this call; the finally releases it
				// whether setBssid returns or throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setBssid.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']/field[@name='mac' and count(parameter)=0]"
		public unsafe string Mac {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']/method[@name='getMac' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMac", "()Ljava/lang/String;", "GetGetMacHandler")]
			get {
				// Mac, Ssid and Wflist follow the same get and set pattern as Bssid, each calling
				// its own Java getter and setter.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMac.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']/method[@name='setMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setMac", "(Ljava/lang/String;)V", "GetSetMac_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setMac.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']/field[@name='ssid' and count(parameter)=0]"
		public unsafe string Ssid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']/method[@name='getSsid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSsid", "()Ljava/lang/String;", "GetGetSsidHandler")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSsid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']/method[@name='setSsid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSsid", "(Ljava/lang/String;)V", "GetSetSsid_Ljava_lang_String_Handler")]
			set {
				// The Java string is released in finally, as in the Bssid setter.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setSsid.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']/field[@name='wflist' and count(parameter)=0]"
		public unsafe string Wflist {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']/method[@name='getWflist' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWflist", "()Ljava/lang/String;", "GetGetWflistHandler")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getWflist.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']/method[@name='setWflist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setWflist", "(Ljava/lang/String;)V", "GetSetWflist_Ljava_lang_String_Handler")]
			set {
				// The Java string is released in finally, as in the other string setters.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setWflist.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']/method[@name='className' and count(parameter)=0]"
		[global::Android.Runtime.Register ("className", "()Ljava/lang/String;", "")]
		public unsafe string ClassName ()
		{
			// Returns the string that Java className() produces, copied to .NET, with its local
			// reference released.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("className.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Clone ()
		{
			// The copy comes back typed only as Java.Lang.Object, so callers need
			// JavaCast<MutableInfo>() to use it as a MutableInfo; a plain C# cast may not reach
			// the Java type.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("clone.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']/method[@name='fullClassName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fullClassName", "()Ljava/lang/String;", "")]
		public unsafe string FullClassName ()
		{
			// Same conversion as ClassName, applied to the result of Java fullClassName().
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("fullClassName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']/method[@name='readFrom' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceInputStream']]"
		[global::Android.Runtime.Register ("readFrom", "(Lcom/qq/taf/jce/JceInputStream;)V", "")]
		public override unsafe void ReadFrom (global::Com.QQ.Taf.Jce.JceInputStream p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null stream is sent to Java as a null reference (IntPtr.Zero) rather than being
			// rejected here, so it is up to Java readFrom to handle it, and any Java exception
			// comes back out of the invoke call.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Overrides JceStruct.ReadFrom so that decoding into this object runs in Java
			// readFrom, which fills the fields the properties later read.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("readFrom.(Lcom/qq/taf/jce/JceInputStream;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='MutableInfo']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceOutputStream']]"
		[global::Android.Runtime.Register ("writeTo", "(Lcom/qq/taf/jce/JceOutputStream;)V", "")]
		public override unsafe void WriteTo (global::Com.QQ.Taf.Jce.JceOutputStream p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null stream is passed on as a Java null, as in ReadFrom.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Java writeTo writes this object's current field values into the given output stream.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeTo.(Lcom/qq/taf/jce/JceOutputStream;)V", this, __args);
		}

	}
}
