/*
 * Wraps a Java object of the class named in the Register attribute, so managed code can create it,
 * get and set its six properties, clone it and have it read from or write to Jce streams. Every
 * member forwards to Java through the static _members table, keyed by the Java method name plus
 * its JNI signature. Managed arguments are first turned into JNI local references, passed in a
 * JniArgumentValue array, and deleted in a finally block once the call returns. Returned
 * references are handed over with TransferLocalRef, so the receiving wrapper owns and frees them.
 * Property values are never cached here: each get and set crosses into Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.QQ.Taf.Jce;
namespace Com.Tencent.Android.Tpush.Service.Channel.Protocol
{
    /// <summary>
    /// Maps this sealed type to its Java class; DoNotGenerateAcw = true means no Java wrapper class
    /// is emitted for it, so the Java class itself must be present at run time.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/tencent/android/tpush/service/channel/protocol/ApList", DoNotGenerateAcw = true)]
    public sealed class ApList : global::Com.QQ.Taf.Jce.JceStruct, global::Java.Lang.ICloneable
    {


        /// <summary>
        /// JNI class handle, taken from _members; new hides the base JceStruct member of the same
        /// name, so code in this type resolves to this Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared per-type table, so base-class calls dispatch against this Java class
        /// rather than the JceStruct class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both read from _members, which keeps the class handle
        /// and the managed type reported to Java.Lang.Object in step.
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
        /// Used when Java hands back an existing object: wraps javaReference without calling any
        /// Java constructor, and transfer decides whether this wrapper takes over the reference.
        /// </summary>
        internal ApList(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        /// <summary>
        /// Creates a fresh Java object through its no-argument constructor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        unsafe  public ApList() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java peer exists, so a second Java object
            // must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance obtains the Java object for signature ()V. The handle must be
            // bound with SetHandle before FinishCreateInstance runs the constructor on this same
            // peer, so the three steps keep this order.
            global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // TransferLocalRef hands the local reference to the wrapper, which then owns it.
            SetHandle(_o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }


        /// <summary>
        /// Builds the Java object with all six values in the order of the JNI signature: p0 and p1
        /// are Byte-to-Long maps, p2 a long, p3 a string, p4 a list of Integer and p5 a list of
        /// Long.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/util/Map;Ljava/util/Map;JLjava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;)V", "")]
        unsafe  public ApList(global::System.Collections.Generic.IDictionary<global::Java.Lang.Byte, global::Java.Lang.Long>? p0, global::System.Collections.Generic.IDictionary<global::Java.Lang.Byte, global::Java.Lang.Long>? p1, long p2, string? p3, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p4, global::System.Collections.Generic.IList<global::Java.Lang.Long?>? p5) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Reference arguments become JNI local references here; the primitive p2 needs no
            // conversion.
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Byte, global::Java.Lang.Long>.ToLocalJniHandle (p0);
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Byte, global::Java.Lang.Long>.ToLocalJniHandle (p1);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            IntPtr native_p4 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p4);
            IntPtr native_p5 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (p5);
            try {
                // Six stack slots, one per signature parameter. Slot index must follow the
                // signature order; for example, the long p2 goes in slot 2, between the second map
                // and the string.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (native_p4);
                __args [5] = new JniArgumentValue (native_p5);
                // Same start, bind, finish sequence as the parameterless constructor, with the
                // signature string repeated exactly in both calls.
                global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Ljava/util/Map;JLjava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;)V", this.GetType (), __args);
                SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Ljava/util/Map;JLjava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;)V", this, __args);
            } finally {
                // Runs even if construction throws, freeing the five local references; p2 is a
                // primitive and has none.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p3);
                JNIEnv.DeleteLocalRef (native_p4);
                JNIEnv.DeleteLocalRef (native_p5);
            }
        }

        /// <summary>
        /// Java long property, read and written as a 64-bit value with no conversion.
        /// </summary>
        public unsafe long Backup {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='ApList']/method[@name='getBackup' and count(parameter)=0]"
            [global::Android.Runtime.Register("getBackup", "()J", "GetGetBackupHandler")]
            get {
                // The key is the Java method name joined to its JNI signature ()J; it has to match
                // the Java class exactly for the method lookup to succeed.
                long __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("getBackup.()J", this, null);
                return __rm;
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='ApList']/method[@name='setBackup' and count(parameter)=1 and parameter[1][@type='long']]"
            [global::Android.Runtime.Register("setBackup", "(J)V", "GetSetBackup_JHandler")]
            set {
                // Setters pass the new value in a one-slot argument array to the Java void setter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("setBackup.(J)V", this, __args);
            }
        }

        /// <summary>
        /// String property, copied between managed strings and Java strings on each access.
        /// </summary>
        public unsafe string? Domain {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='ApList']/method[@name='getDomain' and count(parameter)=0]"
            [global::Android.Runtime.Register("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")]
            get {
                // The Java string's local reference is given to GetString with TransferLocalRef,
                // so it is read into a managed string and freed in one step.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDomain.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='ApList']/method[@name='setDomain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setDomain", "(Ljava/lang/String;)V", "GetSetDomain_Ljava_lang_String_Handler")]
            set {
                // A new Java string is created for each set and deleted in the finally block after
                // the setter returns.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setDomain.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Java ArrayList of Integer exposed as an IList; entries are nullable because Integer is a
        /// boxed Java type.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? PortList {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='ApList']/method[@name='getPortList' and count(parameter)=0]"
            [global::Android.Runtime.Register("getPortList", "()Ljava/util/ArrayList;", "GetGetPortListHandler")]
            get {
                // The returned list's local reference is handed to a JavaList wrapper with
                // TransferLocalRef, so the wrapper owns it.
                return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPortList.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='ApList']/method[@name='setPortList' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
            [global::Android.Runtime.Register("setPortList", "(Ljava/util/ArrayList;)V", "GetSetPortList_Ljava_util_ArrayList_Handler")]
            set {
                // The managed list is turned into a Java list reference for the call and released
                // afterwards.
                IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setPortList.(Ljava/util/ArrayList;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Java Map from Byte to Long, wrapped as an IDictionary.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Byte, global::Java.Lang.Long>? Primary {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='ApList']/method[@name='getPrimary' and count(parameter)=0]"
            [global::Android.Runtime.Register("getPrimary", "()Ljava/util/Map;", "GetGetPrimaryHandler")]
            get {
                // Wraps the returned Map's local reference in a JavaDictionary that takes
                // ownership of it.
                return global::Android.Runtime.JavaDictionary<global::Java.Lang.Byte, global::Java.Lang.Long>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPrimary.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='ApList']/method[@name='setPrimary' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
            [global::Android.Runtime.Register("setPrimary", "(Ljava/util/Map;)V", "GetSetPrimary_Ljava_util_Map_Handler")]
            set {
                // Converts the dictionary to a Java map reference, which is freed in the finally
                // block once setPrimary returns.
                IntPtr native_value = global::Android.Runtime.JavaDictionary<global::Java.Lang.Byte, global::Java.Lang.Long>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setPrimary.(Ljava/util/Map;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same Byte-to-Long map shape and marshalling as Primary, but bound to getSecondary and
        /// setSecondary.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Byte, global::Java.Lang.Long>? Secondary {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='ApList']/method[@name='getSecondary' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSecondary", "()Ljava/util/Map;", "GetGetSecondaryHandler")]
            get {
                return global::Android.Runtime.JavaDictionary<global::Java.Lang.Byte, global::Java.Lang.Long>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSecondary.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='ApList']/method[@name='setSecondary' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
            [global::Android.Runtime.Register("setSecondary", "(Ljava/util/Map;)V", "GetSetSecondary_Ljava_util_Map_Handler")]
            set {
                IntPtr native_value = global::Android.Runtime.JavaDictionary<global::Java.Lang.Byte, global::Java.Lang.Long>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setSecondary.(Ljava/util/Map;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Java ArrayList of Long, marshalled like PortList but with Long elements.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long?>? SpeedTestIpList {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='ApList']/method[@name='getSpeedTestIpList' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSpeedTestIpList", "()Ljava/util/ArrayList;", "GetGetSpeedTestIpListHandler")]
            get {
                return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSpeedTestIpList.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='ApList']/method[@name='setSpeedTestIpList' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
            [global::Android.Runtime.Register("setSpeedTestIpList", "(Ljava/util/ArrayList;)V", "GetSetSpeedTestIpList_Ljava_util_ArrayList_Handler")]
            set {
                IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setSpeedTestIpList.(Ljava/util/ArrayList;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='ApList']/method[@name='className' and count(parameter)=0]"
        [global::Android.Runtime.Register("className", "()Ljava/lang/String;", "")]
        public unsafe string? ClassName()
        {
            // Reads the Java string returned by className and frees its local reference.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("className.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='ApList']/method[@name='clone' and count(parameter)=0]"
        [global::Android.Runtime.Register("clone", "()Ljava/lang/Object;", "")]
        unsafe  public global::Java.Lang.Object? Clone()
        {
            // Returns the clone as Java.Lang.Object, not as ApList. GetObject takes ownership of
            // the local reference, and callers must cast the result themselves.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod ("clone.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='ApList']/method[@name='fullClassName' and count(parameter)=0]"
        [global::Android.Runtime.Register("fullClassName", "()Ljava/lang/String;", "")]
        public unsafe string? FullClassName()
        {
            // Like ClassName, but calls the Java fullClassName method.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("fullClassName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='ApList']/method[@name='readFrom' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceInputStream']]"
        [global::Android.Runtime.Register("readFrom", "(Lcom/qq/taf/jce/JceInputStream;)V", "")]
        unsafe  public override void ReadFrom(global::Com.QQ.Taf.Jce.JceInputStream? p0)
        {
            // The stream's Java handle is passed straight through; a null stream is sent as
            // IntPtr.Zero, so the Java readFrom receives null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The cast to Java.Lang.Object is what exposes Handle on the stream type.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("readFrom.(Lcom/qq/taf/jce/JceInputStream;)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.channel.protocol']/class[@name='ApList']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceOutputStream']]"
        [global::Android.Runtime.Register("writeTo", "(Lcom/qq/taf/jce/JceOutputStream;)V", "")]
        unsafe  public override void WriteTo(global::Com.QQ.Taf.Jce.JceOutputStream? p0)
        {
            // Calls the Java writeTo with the output stream's handle; null becomes IntPtr.Zero, as
            // in ReadFrom.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("writeTo.(Lcom/qq/taf/jce/JceOutputStream;)V", this, __args);
        }

        /// <summary>
        /// Per-type JNI member table keyed by the Java class name and this managed type. Every
        /// property, method and constructor above resolves its Java calls through it, and as a
        /// static readonly field it is set once before any of them run.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/service/channel/protocol/ApList", typeof (ApList));
    }
}
