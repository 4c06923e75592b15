/*
 * Exposes a Java enum to managed code: its named constants, lookup by int code or by name, the
 * full list of constants, and each constant's string and int values. Every property and method
 * calls into the Java class through the shared _members table, which holds the class reference and
 * caches member lookups. Each returned Java local reference is handed to GetObject, GetString or
 * GetArray with TransferLocalRef, so the wrapper or conversion takes it over and the caller never
 * frees it. Nothing is cached on the managed side: each constant read is a new JNI static field
 * read.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush
{
    [Register("com/tencent/android/tpush/TypeStr", DoNotGenerateAcw = true)]
    public sealed class TypeStr : global::Java.Lang.Enum
    {
        /// <summary>
        /// Keyed by the Java class name and shared by every static and instance call below; being
        /// static readonly, it is ready before any property or method here runs.
        /// </summary>
        internal static readonly JniPeerMembers _members =
           new XAPeerMembers("com/tencent/android/tpush/TypeStr",
                              typeof(TypeStr));

        /// <summary>
        /// The attribute maps this property to the Java field of the same name; like every constant
        /// below, it goes through GetStaticField on each access.
        /// </summary>
        [Register("config")]
        public static TypeStr Config
        {
            get { return GetStaticField("config.Lcom/tencent/android/tpush/TypeStr;"); }
        }

        [Register("config_all")]
        public static TypeStr ConfigAll
        {
            get { return GetStaticField("config_all.Lcom/tencent/android/tpush/TypeStr;"); }
        }

        [Register("feedback")]
        public static TypeStr Feedback
        {
            get { return GetStaticField("feedback.Lcom/tencent/android/tpush/TypeStr;"); }
        }

        [Register("feedback_all")]
        public static TypeStr FeedbackAll
        {
            get { return GetStaticField("feedback_all.Lcom/tencent/android/tpush/TypeStr;"); }
        }

        [Register("hearbeat")]
        public static TypeStr Hearbeat
        {
            get { return GetStaticField("hearbeat.Lcom/tencent/android/tpush/TypeStr;"); }
        }

        [Register("hearbeat_all")]
        public static TypeStr HearbeatAll
        {
            get { return GetStaticField("hearbeat_all.Lcom/tencent/android/tpush/TypeStr;"); }
        }

        [Register("insert_mid_new")]
        public static TypeStr InsertMidNew
        {
            get { return GetStaticField("insert_mid_new.Lcom/tencent/android/tpush/TypeStr;"); }
        }

        [Register("insert_mid_old")]
        public static TypeStr InsertMidOld
        {
            get { return GetStaticField("insert_mid_old.Lcom/tencent/android/tpush/TypeStr;"); }
        }

        [Register("msg")]
        public static TypeStr Msg
        {
            get { return GetStaticField("msg.Lcom/tencent/android/tpush/TypeStr;"); }
        }

        [Register("msg_all")]
        public static TypeStr MsgAll
        {
            get { return GetStaticField("msg_all.Lcom/tencent/android/tpush/TypeStr;"); }
        }

        [Register("pullupxg")]
        public static TypeStr Pullupxg
        {
            get { return GetStaticField("pullupxg.Lcom/tencent/android/tpush/TypeStr;"); }
        }

        [Register("register")]
        public static TypeStr Register
        {
            get { return GetStaticField("register.Lcom/tencent/android/tpush/TypeStr;"); }
        }

        [Register("token")]
        public static TypeStr Token
        {
            get { return GetStaticField("token.Lcom/tencent/android/tpush/TypeStr;"); }
        }

        /// <summary>
        /// The signature is "fieldName.descriptor", so "msg.Lcom/tencent/android/tpush/TypeStr;"
        /// reads the static field msg whose type is this enum. The local reference from the read is
        /// passed to GetObject, which takes ownership and returns a managed wrapper for it.
        /// </summary>
        static TypeStr GetStaticField(string fieldSignature)
        {
            return Java.Lang.Object.GetObject<TypeStr>(_members.StaticFields.GetObjectValue(fieldSignature).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same peer type that _members holds.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
        /// takes over the given reference.
        /// </summary>
        internal TypeStr(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe string Str
        {
            [Register("getStr", "()Ljava/lang/String;", "GetGetStrHandler")]
            get
            {
                // The call is dispatched on the Java object behind this wrapper; the returned
                // string reference is converted and released by GetString.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getStr.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe int Type
        {
            [Register("getType", "()I", "GetGetTypeHandler")]
            get
            {
                // A primitive int comes back directly, so there is no reference to take over or
                // release.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getType.()I", this, null);
            }
        }

        [Register("getTypeStr", "(I)Lcom/tencent/android/tpush/TypeStr;", "")]
        public static unsafe TypeStr GetTypeStr(int p0)
        {
            // One argument slot on the stack; the int is passed by value.
            var __args = stackalloc JniArgumentValue[1]; __args[0] = new JniArgumentValue(p0);
            return Java.Lang.Object.GetObject<TypeStr>(_members.StaticMethods.InvokeObjectMethod("getTypeStr.(I)Lcom/tencent/android/tpush/TypeStr;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/tencent/android/tpush/TypeStr;", "")]
        public static unsafe TypeStr ValueOf(string p0)
        {
            // Copies the managed name into a Java string local reference, which the finally block
            // deletes even when the call throws, for example on a name that matches no constant.
            var p0_ = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0_);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/tencent/android/tpush/TypeStr;", __args);
                return Java.Lang.Object.GetObject<TypeStr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(p0_);
            }
        }

        [Register("values", "()[Lcom/tencent/android/tpush/TypeStr;", "")]
        public static unsafe TypeStr[] Values()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/tencent/android/tpush/TypeStr;", null);
            // GetArray builds a managed array of TypeStr wrappers from the Java array and releases
            // the array reference; Java's values() gives constants in declaration order.
            return (TypeStr[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(TypeStr));
        }
    }
}
