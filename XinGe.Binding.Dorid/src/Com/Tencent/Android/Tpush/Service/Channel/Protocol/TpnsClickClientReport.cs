/*
 * Exposes a Java report object to .NET code as a JceStruct subclass. Each constructor, property
 * accessor and method packs its arguments into JNI argument values and forwards the call to the
 * Java method named by a name-plus-signature key, looked up through the shared _members table
 * registered for the Java class. Numeric values cross as 64-bit longs, and string values become
 * temporary Java strings that are released after each call. This class keeps no field values of
 * its own: the report's state lives on the Java side, so every property read is a fresh JNI call.
 * ReadFrom and WriteTo hand a stream to the Java object's own serialization.
 */
using System;
using System.Text;

namespace Com.Tencent.Android.Tpush.Service.Channel.Protocol
{
    /// <summary>
    /// The Register attribute ties this type to the Java class path, and DoNotGenerateAcw tells the
    /// build not to create a Java callable wrapper, so the existing Java class is used as is rather
    /// than a new Java subclass.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/android/tpush/service/channel/protocol/TpnsClickClientReport", DoNotGenerateAcw = true)]
    public sealed class TpnsClickClientReport : global::Com.QQ.Taf.Jce.JceStruct, global::Java.Lang.ICloneable
    {
        /// <summary>
        /// Raw JNI class handle for the Java class, read from the shared _members table; the new
        /// modifier hides the base class member of the same name so callers through this type get
        /// this class's handle.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the per-class member table to the base class, so JNI lookups made by base-class
        /// code resolve against this Java class rather than against JceStruct.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together let the runtime tell whether an instance is
        /// exactly this class or a managed subclass; both point at this class's own entries.
        /// </summary>
        protected override nint ThresholdClass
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
        /// Wraps a Java object that already exists; transfer decides whether this wrapper takes
        /// over the given reference or leaves its lifetime to the caller.
        /// </summary>
        internal TpnsClickClientReport(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }


        /// <summary>
        /// Registered as the Java no-argument constructor.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe TpnsClickClientReport()
            : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the base constructor already bound this wrapper to a Java
            // object, so the method stops here instead of creating and binding a second one.
            if (Handle != global::System.IntPtr.Zero)
                return;

            const string __id = "()V";

            // Creating the Java instance is split in steps: StartCreateInstance allocates the
            // object for the "()V" signature and returns a local reference, SetHandle takes
            // ownership of that reference, and FinishCreateInstance then runs the Java constructor
            // against the now-bound wrapper. Finish needs the handle set first.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }


        /// <summary>
        /// Takes eleven values in the Java constructor's order: seven longs, a string, a long, then
        /// two strings; the JNI signature text and the parameter list must stay in step, or the
        /// constructor lookup fails at run time.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(JJJJJJJLjava/lang/String;JLjava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe TpnsClickClientReport(long p0, long p1, long p2, long p3, long p4, long p5, long p6, string p7, long p8, string p9, string p10)
            : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Each string becomes a Java string local reference before the try block, and the
            // finally block deletes all three even if construction throws.
            var native_p7 = global::Android.Runtime.JNIEnv.NewString(p7);
            var native_p9 = global::Android.Runtime.JNIEnv.NewString(p9);
            var native_p10 = global::Android.Runtime.JNIEnv.NewString(p10);

            const string __id = "(JJJJJJJLjava/lang/String;JLjava/lang/String;Ljava/lang/String;)V";
            try
            {

                // The argument buffer lives on the stack for this call only; slot indices must
                // match positions in the signature, so p7 sits at index 7 as a string, p8 at 8 as
                // a long, and p9 and p10 at 9 and 10 as strings.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[11];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                __args[5] = new global::Java.Interop.JniArgumentValue(p5);
                __args[6] = new global::Java.Interop.JniArgumentValue(p6);
                __args[7] = new global::Java.Interop.JniArgumentValue(native_p7);
                __args[8] = new global::Java.Interop.JniArgumentValue(p8);
                __args[9] = new global::Java.Interop.JniArgumentValue(native_p9);
                __args[10] = new global::Java.Interop.JniArgumentValue(native_p10);
                // Same start, bind, finish order as the no-argument constructor, now passing the
                // argument buffer to both the allocation and the constructor call.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Deleting these local references drops only the handles made for this call; JNI
                // limits how many local references a frame may hold, so they are not left to pile
                // up.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p7);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p9);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p10);
            }
        }

        /// <summary>
        /// Shared lookup table for every JNI call in this class; it binds the Java class path to
        /// this managed type and caches method IDs by their name-and-signature keys.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/tencent/android/tpush/service/channel/protocol/TpnsClickClientReport", typeof(TpnsClickClientReport));

        /// <summary>
        /// Each long property pairs a getter and a setter whose keys name the Java accessor and its
        /// signature: "()J" for a getter returning a long and "(J)V" for a setter taking one.
        /// Nothing is cached on the managed side.
        /// </summary>
        public unsafe long AccessId
        {
            [global::Android.Runtime.Register("getAccessId", "()J", "GetGetAccessIdHandler")]
            get
            {
                const string __id = "getAccessId.()J";


                // The call dispatches on the Java object's runtime class, and the returned long
                // comes back unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);

                return __rm;
            }

            [global::Android.Runtime.Register("setAccessId", "(J)V", "GetSetAccessId_JHandler")]
            set
            {
                const string __id = "setAccessId.(J)V";

                // A one-slot buffer carries the value; a long passes by value, so there is nothing
                // to create or free around the call.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Same long get/set pattern as AccessId, forwarding to getAction and setAction.
        /// </summary>
        public unsafe long Action
        {
            [global::Android.Runtime.Register("getAction", "()J", "GetGetActionHandler")]
            get
            {
                const string __id = "getAction.()J";


                var __rm = _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);

                return __rm;
            }

            [global::Android.Runtime.Register("setAction", "(J)V", "GetSetAction_JHandler")]
            set
            {
                const string __id = "setAction.(J)V";

                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Same long pattern, forwarding to getBroadcastId and setBroadcastId.
        /// </summary>
        public unsafe long BroadcastId
        {
            [global::Android.Runtime.Register("getBroadcastId", "()J", "GetGetBroadcastIdHandler")]
            get
            {
                const string __id = "getBroadcastId.()J";


                var __rm = _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);

                return __rm;
            }

            [global::Android.Runtime.Register("setBroadcastId", "(J)V", "GetSetBroadcastId_JHandler")]
            set
            {
                const string __id = "setBroadcastId.(J)V";

                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Same long pattern, forwarding to getChannelId and setChannelId.
        /// </summary>
        public unsafe long ChannelId
        {
            [global::Android.Runtime.Register("getChannelId", "()J", "GetGetChannelIdHandler")]
            get
            {
                const string __id = "getChannelId.()J";


                var __rm = _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);

                return __rm;
            }

            [global::Android.Runtime.Register("setChannelId", "(J)V", "GetSetChannelId_JHandler")]
            set
            {
                const string __id = "setChannelId.(J)V";

                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Same long pattern, forwarding to getClickTime and setClickTime; it is a separate value
        /// from Timestamp.
        /// </summary>
        public unsafe long ClickTime
        {
            [global::Android.Runtime.Register("getClickTime", "()J", "GetGetClickTimeHandler")]
            get
            {
                const string __id = "getClickTime.()J";


                var __rm = _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);

                return __rm;
            }

            [global::Android.Runtime.Register("setClickTime", "(J)V", "GetSetClickTime_JHandler")]
            set
            {
                const string __id = "setClickTime.(J)V";

                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// String properties differ from the long ones in both directions: the getter converts a
        /// returned Java string, and the setter builds a temporary Java string.
        /// </summary>
        public unsafe string GroupKey
        {
            [global::Android.Runtime.Register("getGroupKey", "()Ljava/lang/String;", "GetGetGroupKeyHandler")]
            get
            {
                const string __id = "getGroupKey.()Ljava/lang/String;";


                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);

                // With TransferLocalRef, GetString takes the returned local reference, copies the
                // text into a .NET string and releases the reference, so nothing is left to free
                // here.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setGroupKey", "(Ljava/lang/String;)V", "GetSetGroupKey_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setGroupKey.(Ljava/lang/String;)V";

                // The Java string is created before the try block and deleted in finally, so an
                // exception thrown by the Java setter does not leak the local reference.
                var native_value = global::Android.Runtime.JNIEnv.NewString(value);
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                try
                {
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same long pattern, forwarding to getMsgId and setMsgId.
        /// </summary>
        public unsafe long MsgId
        {
            [global::Android.Runtime.Register("getMsgId", "()J", "GetGetMsgIdHandler")]
            get
            {
                const string __id = "getMsgId.()J";


                var __rm = _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);

                return __rm;
            }

            [global::Android.Runtime.Register("setMsgId", "(J)V", "GetSetMsgId_JHandler")]
            set
            {
                const string __id = "setMsgId.(J)V";

                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Same string pattern as GroupKey, forwarding to getReserved and setReserved.
        /// </summary>
        public unsafe string Reserved
        {
            [global::Android.Runtime.Register("getReserved", "()Ljava/lang/String;", "GetGetReservedHandler")]
            get
            {
                const string __id = "getReserved.()Ljava/lang/String;";


                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);

                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setReserved", "(Ljava/lang/String;)V", "GetSetReserved_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setReserved.(Ljava/lang/String;)V";

                var native_value = global::Android.Runtime.JNIEnv.NewString(value);
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                try
                {
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same string pattern as GroupKey, forwarding to getStatTag and setStatTag.
        /// </summary>
        public unsafe string StatTag
        {
            [global::Android.Runtime.Register("getStatTag", "()Ljava/lang/String;", "GetGetStatTagHandler")]
            get
            {
                const string __id = "getStatTag.()Ljava/lang/String;";


                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);

                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setStatTag", "(Ljava/lang/String;)V", "GetSetStatTag_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setStatTag.(Ljava/lang/String;)V";

                var native_value = global::Android.Runtime.JNIEnv.NewString(value);
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                try
                {
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same long pattern, forwarding to getTimestamp and setTimestamp.
        /// </summary>
        public unsafe long Timestamp
        {
            [global::Android.Runtime.Register("getTimestamp", "()J", "GetGetTimestampHandler")]
            get
            {
                const string __id = "getTimestamp.()J";


                var __rm = _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);

                return __rm;
            }

            [global::Android.Runtime.Register("setTimestamp", "(J)V", "GetSetTimestamp_JHandler")]
            set
            {
                const string __id = "setTimestamp.(J)V";

                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Same long pattern, forwarding to getType and setType; this member's name shadows
        /// System.Type inside the class, which is why ThresholdType spells out global::System.Type.
        /// </summary>
        public unsafe long Type
        {
            [global::Android.Runtime.Register("getType", "()J", "GetGetTypeHandler")]
            get
            {
                const string __id = "getType.()J";


                var __rm = _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);

                return __rm;
            }

            [global::Android.Runtime.Register("setType", "(J)V", "GetSetType_JHandler")]
            set
            {
                const string __id = "setType.(J)V";

                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Returns the Java className result converted to a .NET string, with the returned local
        /// reference released during conversion.
        /// </summary>
        [global::Android.Runtime.Register("className", "()Ljava/lang/String;", "")]
        public unsafe string ClassName()
        {
            const string __id = "className.()Ljava/lang/String;";


            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);

            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Asks the Java object to copy itself; the result is typed as Java.Lang.Object, so callers
        /// need a Java-aware cast rather than a plain C# cast to reach the report properties.
        /// </summary>
        [global::Android.Runtime.Register("clone", "()Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object Clone()
        {
            const string __id = "clone.()Ljava/lang/Object;";


            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);

            // TransferLocalRef gives the returned reference to the wrapper that GetObject returns,
            // so this method frees nothing itself.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same conversion as ClassName, forwarding to the Java fullClassName method.
        /// </summary>
        [global::Android.Runtime.Register("fullClassName", "()Ljava/lang/String;", "")]
        public unsafe string FullClassName()
        {
            const string __id = "fullClassName.()Ljava/lang/String;";


            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);

            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls the Java readFrom, which fills the Java object from the stream; since the wrapper
        /// holds no copies, later property reads return the new values.
        /// </summary>
        [global::Android.Runtime.Register("readFrom", "(Lcom/qq/taf/jce/JceInputStream;)V", "")]
        public override unsafe void ReadFrom(global::Com.QQ.Taf.Jce.JceInputStream p0)
        {
            const string __id = "readFrom.(Lcom/qq/taf/jce/JceInputStream;)V";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A null stream is passed as a zero handle, which the Java side receives as null;
            // otherwise the cast reaches the stream wrapper's JNI handle.
            __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Calls the Java writeTo to serialize this object into the given output stream.
        /// </summary>
        [global::Android.Runtime.Register("writeTo", "(Lcom/qq/taf/jce/JceOutputStream;)V", "")]
        public override unsafe void WriteTo(global::Com.QQ.Taf.Jce.JceOutputStream p0)
        {
            const string __id = "writeTo.(Lcom/qq/taf/jce/JceOutputStream;)V";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // Same null handling as ReadFrom: a null stream crosses as a zero handle.
            __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

    }
}
