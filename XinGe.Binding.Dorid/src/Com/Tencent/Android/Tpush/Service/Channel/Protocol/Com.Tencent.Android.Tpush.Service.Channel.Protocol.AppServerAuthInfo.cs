/*
 * Wraps a Java object of the class named in the Register attribute, holding a long AccessId and a
 * string SecretKey. Managed code can create it empty or from both values, read and set each
 * property, clone it, and hand it Jce streams to read from or write to. Every call goes to Java
 * through the static _members table, keyed by method name and JNI signature, and no value is
 * cached on the managed side. Outgoing strings are JNI local references freed in finally blocks.
 * Incoming ones are given to GetString with TransferLocalRef, which copies and frees them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.QQ.Taf.Jce;
namespace Com.Tencent.Android.Tpush.Service.Channel.Protocol
{
    /// <summary>
    /// Ties the type to its Java class; DoNotGenerateAcw means the Java class is used as is, with
    /// no Java wrapper emitted.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/tencent/android/tpush/service/channel/protocol/AppServerAuthInfo", DoNotGenerateAcw = true)]
    public sealed class AppServerAuthInfo : global::Com.QQ.Taf.Jce.JceStruct, global::Java.Lang.ICloneable
    {


        /// <summary>
        /// JNI class handle read from _members, hiding the base member of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Makes base-class calls dispatch through this type's own member table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class from _members, paired with ThresholdType below.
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
        /// Attaches the wrapper to an existing Java reference without running a Java constructor;
        /// transfer sets who owns the reference.
        /// </summary>
        internal AppServerAuthInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        unsafe  public AppServerAuthInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the Java peer is already attached.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the object, binds its handle to this wrapper, then runs the ()V constructor;
            // Finish relies on the handle set just before it.
            global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(_o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }


        /// <summary>
        /// Builds the object from a long and a string, in the order of the JNI signature
        /// (JLjava/lang/String;)V.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(JLjava/lang/String;)V", "")]
        unsafe  public AppServerAuthInfo(long p0, string? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Only the string needs a local reference; p0 is passed by value.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Slot 0 holds the long and slot 1 the string, matching the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;)V", this.GetType (), __args);
                SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;)V", this, __args);
            } finally {
                // Frees the string reference whether or not construction succeeded.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Java long property, moved between Java and managed code as a 64-bit value without
        /// conversion.
        /// </summary>
        public unsafe long AccessId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppServerAuthInfo']/method[@name='getAccessId' and count(parameter)=0]"
            [global::Android.Runtime.Register("getAccessId", "()J", "GetGetAccessIdHandler")]
            get {
                // Calls getAccessId through the key name.()J and returns the result unchanged.
                long __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("getAccessId.()J", this, null);
                return __rm;
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppServerAuthInfo']/method[@name='setAccessId' and count(parameter)=1 and parameter[1][@type='long']]"
            [global::Android.Runtime.Register("setAccessId", "(J)V", "GetSetAccessId_JHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("setAccessId.(J)V", this, __args);
            }
        }

        /// <summary>
        /// Copied out of Java on each get and pushed in as a fresh Java string on each set; nothing
        /// is stored in the wrapper.
        /// </summary>
        public unsafe string? SecretKey {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppServerAuthInfo']/method[@name='getSecretKey' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSecretKey", "()Ljava/lang/String;", "GetGetSecretKeyHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSecretKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppServerAuthInfo']/method[@name='setSecretKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setSecretKey", "(Ljava/lang/String;)V", "GetSetSecretKey_Ljava_lang_String_Handler")]
            set {
                // The new Java string's local reference lives only for the setter call and is
                // deleted in the finally block.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setSecretKey.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppServerAuthInfo']/method[@name='className' and count(parameter)=0]"
        [global::Android.Runtime.Register("className", "()Ljava/lang/String;", "")]
        public unsafe string? ClassName()
        {
            // Managed copy of the string returned by the Java className method.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("className.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppServerAuthInfo']/method[@name='clone' and count(parameter)=0]"
        [global::Android.Runtime.Register("clone", "()Ljava/lang/Object;", "")]
        unsafe  public global::Java.Lang.Object? Clone()
        {
            // Returns the clone typed as Java.Lang.Object; callers must cast it themselves.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod ("clone.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppServerAuthInfo']/method[@name='fullClassName' and count(parameter)=0]"
        [global::Android.Runtime.Register("fullClassName", "()Ljava/lang/String;", "")]
        public unsafe string? FullClassName()
        {
            // Same as ClassName, but for fullClassName.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("fullClassName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppServerAuthInfo']/method[@name='readFrom' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceInputStream']]"
        [global::Android.Runtime.Register("readFrom", "(Lcom/qq/taf/jce/JceInputStream;)V", "")]
        unsafe  public override void ReadFrom(global::Com.QQ.Taf.Jce.JceInputStream? p0)
        {
            // Hands the input stream's handle to the Java readFrom; a null stream becomes
            // IntPtr.Zero.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("readFrom.(Lcom/qq/taf/jce/JceInputStream;)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='AppServerAuthInfo']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceOutputStream']]"
        [global::Android.Runtime.Register("writeTo", "(Lcom/qq/taf/jce/JceOutputStream;)V", "")]
        unsafe  public override void WriteTo(global::Com.QQ.Taf.Jce.JceOutputStream? p0)
        {
            // Output counterpart of ReadFrom, calling the Java writeTo with the stream handle or
            // IntPtr.Zero.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("writeTo.(Lcom/qq/taf/jce/JceOutputStream;)V", this, __args);
        }

        /// <summary>
        /// Member table for this Java class and managed type, used by every constructor, property
        /// and method above; it is static readonly, so it is built once per type.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/service/channel/protocol/AppServerAuthInfo", typeof (AppServerAuthInfo));
    }
}
