/*
 * Wraps a Java object of the class named in the Register attribute and exposes four properties: a
 * long AccessId, two strings AccessKey and AppCert, and a Java byte KeyEncrypted. Every access
 * crosses into Java through the static _members table, using a method key made of the Java name
 * and JNI signature; nothing is cached in managed code. String arguments are turned into JNI local
 * references and released in finally blocks. Returned references are handed over with
 * TransferLocalRef, so the receiving wrapper frees them. ReadFrom and WriteTo pass Jce streams to
 * the Java object's own readFrom and writeTo.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.QQ.Taf.Jce;
namespace Com.Tencent.Android.Tpush.Service.Channel.Protocol
{
    /// <summary>
    /// Binds this sealed type to its Java class; with DoNotGenerateAcw, no Java wrapper is emitted,
    /// so the Java class must already exist.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/tencent/android/tpush/service/channel/protocol/AppInfo", DoNotGenerateAcw = true)]
    public sealed class AppInfo : global::Com.QQ.Taf.Jce.JceStruct, global::Java.Lang.ICloneable
    {


        /// <summary>
        /// JNI class handle from _members, hiding the JceStruct base member of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this type's member table, so inherited calls target this Java
        /// class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Class handle and managed type both come from _members, which keeps them consistent.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Wraps a Java object that already exists; no Java constructor runs, and transfer says
        /// whether the reference becomes owned by this wrapper.
        /// </summary>
        internal AppInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        unsafe  public AppInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java peer is already attached, so no duplicate Java object is
            // made.
            if (Handle != IntPtr.Zero)
                return;

            // Start obtains the object, SetHandle binds it to this wrapper, then Finish runs the
            // ()V constructor on that bound peer. The order matters because Finish needs the
            // handle set.
            global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(_o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }


        /// <summary>
        /// Builds the Java object from a long, two strings and a Java byte, in that signature
        /// order.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(JLjava/lang/String;Ljava/lang/String;B)V", "")]
        unsafe  public AppInfo(long p0, string? p1, string? p2, sbyte p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Only the two strings need JNI local references; the long and the sbyte travel by
            // value.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Four slots in signature order J, String, String, B; swapping slots 1 and 2 would
                // silently exchange the two strings.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;Ljava/lang/String;B)V", this.GetType (), __args);
                SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;Ljava/lang/String;B)V", this, __args);
            } finally {
                // Releases both string references even if construction throws; deleting a local
                // reference does not free the Java string itself.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// 64-bit Java long, read and written directly through getAccessId and setAccessId.
        /// </summary>
        public unsafe long AccessId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppInfo']/method[@name='getAccessId' and count(parameter)=0]"
            [global::Android.Runtime.Register("getAccessId", "()J", "GetGetAccessIdHandler")]
            get {
                // The key getAccessId.()J must match the Java method name and signature exactly.
                long __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("getAccessId.()J", this, null);
                return __rm;
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppInfo']/method[@name='setAccessId' and count(parameter)=1 and parameter[1][@type='long']]"
            [global::Android.Runtime.Register("setAccessId", "(J)V", "GetSetAccessId_JHandler")]
            set {
                // The setter passes the long in a one-slot argument array to the void Java method.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("setAccessId.(J)V", this, __args);
            }
        }

        /// <summary>
        /// String property: each get copies the Java string out and frees its local reference, and
        /// each set creates a Java string that is deleted after setAccessKey returns.
        /// </summary>
        public unsafe string? AccessKey {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppInfo']/method[@name='getAccessKey' and count(parameter)=0]"
            [global::Android.Runtime.Register("getAccessKey", "()Ljava/lang/String;", "GetGetAccessKeyHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAccessKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppInfo']/method[@name='setAccessKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setAccessKey", "(Ljava/lang/String;)V", "GetSetAccessKey_Ljava_lang_String_Handler")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setAccessKey.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Handled the same way as AccessKey, through getAppCert and setAppCert.
        /// </summary>
        public unsafe string? AppCert {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppInfo']/method[@name='getAppCert' and count(parameter)=0]"
            [global::Android.Runtime.Register("getAppCert", "()Ljava/lang/String;", "GetGetAppCertHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAppCert.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppInfo']/method[@name='setAppCert' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setAppCert", "(Ljava/lang/String;)V", "GetSetAppCert_Ljava_lang_String_Handler")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setAppCert.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Java byte exposed as sbyte, so values run from -128 to 127. A managed value of 200, for
        /// instance, needs an unchecked cast to be assigned, which turns it into -56.
        /// </summary>
        public unsafe sbyte KeyEncrypted {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppInfo']/method[@name='getKeyEncrypted' and count(parameter)=0]"
            [global::Android.Runtime.Register("getKeyEncrypted", "()B", "GetGetKeyEncryptedHandler")]
            get {
                sbyte __rm = _members.InstanceMethods.InvokeAbstractSByteMethod ("getKeyEncrypted.()B", this, null);
                return __rm;
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppInfo']/method[@name='setKeyEncrypted' and count(parameter)=1 and parameter[1][@type='byte']]"
            [global::Android.Runtime.Register("setKeyEncrypted", "(B)V", "GetSetKeyEncrypted_BHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("setKeyEncrypted.(B)V", this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppInfo']/method[@name='className' and count(parameter)=0]"
        [global::Android.Runtime.Register("className", "()Ljava/lang/String;", "")]
        public unsafe string? ClassName()
        {
            // Returns the Java className string as a managed copy.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("className.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppInfo']/method[@name='clone' and count(parameter)=0]"
        [global::Android.Runtime.Register("clone", "()Ljava/lang/Object;", "")]
        unsafe  public global::Java.Lang.Object? Clone()
        {
            // The copy comes back typed as Java.Lang.Object, not AppInfo; GetObject takes over its
            // local reference, and the caller must cast.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod ("clone.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppInfo']/method[@name='fullClassName' and count(parameter)=0]"
        [global::Android.Runtime.Register("fullClassName", "()Ljava/lang/String;", "")]
        public unsafe string? FullClassName()
        {
            // Same pattern as ClassName, calling fullClassName.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("fullClassName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppInfo']/method[@name='readFrom' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceInputStream']]"
        [global::Android.Runtime.Register("readFrom", "(Lcom/qq/taf/jce/JceInputStream;)V", "")]
        unsafe  public override void ReadFrom(global::Com.QQ.Taf.Jce.JceInputStream? p0)
        {
            // Passes the input stream's handle to the Java readFrom, or IntPtr.Zero when the
            // stream is null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("readFrom.(Lcom/qq/taf/jce/JceInputStream;)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppInfo']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceOutputStream']]"
        [global::Android.Runtime.Register("writeTo", "(Lcom/qq/taf/jce/JceOutputStream;)V", "")]
        unsafe  public override void WriteTo(global::Com.QQ.Taf.Jce.JceOutputStream? p0)
        {
            // Same marshalling as ReadFrom, but for the Java writeTo with an output stream.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("writeTo.(Lcom/qq/taf/jce/JceOutputStream;)V", this, __args);
        }

        /// <summary>
        /// Static table that resolves every Java call in this type by class name; it is set once
        /// when the type is initialised, before any member above uses it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/service/channel/protocol/AppInfo", typeof (AppInfo));
    }
}
