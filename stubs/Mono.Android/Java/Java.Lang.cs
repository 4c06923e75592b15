// Stand-in for the java.lang types of Xamarin.Android (Mono.Android): String, boxed numbers, Enum, Class and Throwable as managed peers; a boxed value or a string is held by the peer itself.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/CharSequence", DoNotGenerateAcw = true)]
    public partial interface ICharSequence : IJavaObject { }

    [Register("java/lang/Cloneable", DoNotGenerateAcw = true)]
    public partial interface ICloneable : IJavaObject { }

    [Register("java/lang/Comparable", DoNotGenerateAcw = true)]
    public partial interface IComparable : IJavaObject { int CompareTo(Object o); }

    [Register("java/lang/Runnable", DoNotGenerateAcw = true)]
    public partial interface IRunnable : IJavaObject { void Run(); }

    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed partial class String : Object, ICharSequence
    {
        readonly string value;
        public String(string value) { this.value = value ?? ""; }
        internal String(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { value = JniHeap.Get(handle) as string ?? ""; }
        public int Length() => value.Length;
        public override string ToString() => value;
        public override bool Equals(object obj) => obj is String s ? s.value == value : obj is string t && t == value;
        public override int GetHashCode() => value.GetHashCode();
    }

    // A boxed Java primitive: its value lives in the peer.
    public abstract partial class Number : Object
    {
        protected Number() { }
        protected Number(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        protected abstract long Bits { get; }
        public int IntValue() => (int)Bits;
        public override string ToString() => Bits.ToString();
        public override bool Equals(object obj) => obj is Number n && n.GetType() == GetType() && n.Bits == Bits;
        public override int GetHashCode() => Bits.GetHashCode();
    }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed partial class Integer : Number
    {
        readonly int value;
        public Integer(int value) { this.value = value; }
        /// <summary>
        /// A peer made from a handle keeps value 0 here, because nothing is read through the
        /// handle. The real Integer asks Java for its int.
        /// </summary>
        internal Integer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        protected override long Bits => value;
        public static Integer ValueOf(int value) => new Integer(value);
        public static explicit operator int(Integer value) => value.value;
    }

    [Register("java/lang/Long", DoNotGenerateAcw = true)]
    public sealed partial class Long : Number
    {
        readonly long value;
        public Long(long value) { this.value = value; }
        /// <summary>
        /// As with Integer, a peer made from a handle holds 0 here, where the real Long reads its
        /// value from Java.
        /// </summary>
        internal Long(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        protected override long Bits => value;
        public static Long ValueOf(long value) => new Long(value);
        public static explicit operator long(Long value) => value.value;
    }

    [Register("java/lang/Byte", DoNotGenerateAcw = true)]
    public sealed partial class Byte : Number
    {
        readonly sbyte value;
        public Byte(sbyte value) { this.value = value; }
        /// <summary>
        /// A peer made from a handle holds 0 here, where the real Byte reads its value from Java.
        /// </summary>
        internal Byte(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        protected override long Bits => value;
        public static Byte ValueOf(sbyte value) => new Byte(value);
        public static explicit operator sbyte(Byte value) => value.value;
    }

    [Register("java/lang/Boolean", DoNotGenerateAcw = true)]
    public sealed partial class Boolean : Object
    {
        readonly bool value;
        public Boolean(bool value) { this.value = value; }
        /// <summary>
        /// A peer made from a handle holds false here, where the real Boolean reads its value from
        /// Java.
        /// </summary>
        internal Boolean(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public override string ToString() => value ? "true" : "false";
        public static explicit operator bool(Boolean value) => value.value;
    }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract partial class Enum : Object, IComparable
    {
        protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        /// <summary>
        /// Every comparison answers 0 here. The real java.lang.Enum compares the two constants'
        /// ordinals.
        /// </summary>
        public int CompareTo(Object o) => 0;
    }

    [Register("java/lang/Class", DoNotGenerateAcw = true)]
    public sealed partial class Class : Object
    {
        readonly string name;
        Class(string name) { this.name = name; }
        /// <summary>
        /// Made from a handle, the name stays null, so Name gives null and ToString gives "class ".
        /// The real Class reads its name from Java.
        /// </summary>
        internal Class(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        internal static Class ForType(Type type) => new Class(Java.Interop.Tools.TypeNameMappings.JavaNativeTypeManager.ToJniName(type).Replace('/', '.'));
        public string Name => name;
        public override string ToString() => "class " + name;
    }

    // java.lang.Throwable is a System.Exception in Xamarin.Android; its peer handle works as Object's does.
    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Throwable", typeof(Throwable));
        IntPtr handle;
        public Throwable() : this(null) { }
        public Throwable(string message) : base(message) { SetHandle(JniHeap.NewHandle(), JniHandleOwnership.TransferLocalRef); }
        public Throwable(string message, Throwable cause) : base(message, cause) { SetHandle(JniHeap.NewHandle(), JniHandleOwnership.TransferLocalRef); }
        protected Throwable(IntPtr javaReference, JniHandleOwnership transfer) { if (javaReference != IntPtr.Zero) SetHandle(javaReference, transfer); }
        public IntPtr Handle => handle;
        public JniObjectReference PeerReference => new JniObjectReference(handle);
        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected virtual Type ThresholdType => _members.ManagedPeerType;
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero) JniHeap.Unregister(handle, this);
            handle = value;
            if (value != IntPtr.Zero) JniHeap.Register(value, this);
        }
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
        protected virtual void Dispose(bool disposing) => SetHandle(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
        public void UnregisterFromRuntime() => JniHeap.Unregister(handle, this);
        public void Disposed() { }
        public void Finalized() { }
        public void DisposeUnlessReferenced() { }
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public partial class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
        protected Exception(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/lang/RuntimeException", DoNotGenerateAcw = true)]
    public partial class RuntimeException : Exception
    {
        public RuntimeException() { }
        public RuntimeException(string message) : base(message) { }
        protected RuntimeException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Java.Lang.Annotation
{
    [Register("java/lang/annotation/Annotation", DoNotGenerateAcw = true)]
    public partial interface IAnnotation : IJavaObject { }
}

namespace Java.IO
{
    [Register("java/io/Serializable", DoNotGenerateAcw = true)]
    public partial interface ISerializable : IJavaObject { }
}

namespace Java.Util
{
    [Register("java/util/Properties", DoNotGenerateAcw = true)]
    public partial class Properties : Java.Lang.Object
    {
        public Properties() { }
        protected Properties(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Java.Nio
{
    [Register("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
    public abstract partial class ByteBuffer : Java.Lang.Object
    {
        protected ByteBuffer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Java.Interop
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
    public sealed partial class JavaTypeParameters : Attribute
    {
        public JavaTypeParameters(string[] typeParameters) { TypeParameters = typeParameters; }
        public string[] TypeParameters { get; }
    }
}
