// Stand-in for Java.Interop (Mono.Android / Java.Interop.dll): the JNI surface that generated bindings call. No Java code exists here: calls into Java return their type's default, constructors give new handles from JniHeap.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Android.Runtime;

namespace Java.Interop
{
    public partial interface IJavaPeerable : IDisposable
    {
        JniObjectReference PeerReference { get; }
        JniPeerMembers JniPeerMembers { get; }
        void Disposed();
        void Finalized();
        void DisposeUnlessReferenced();
        void UnregisterFromRuntime();
    }

    public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

    public partial struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local) { Handle = handle; Type = type; }
        public IntPtr Handle { get; }
        public JniObjectReferenceType Type { get; }
    }

    // One JNI argument: a primitive kept in its 64 bits, or an object reference as its handle.
    public partial struct JniArgumentValue
    {
        public readonly long Bits;
        public readonly double Double;
        public JniArgumentValue(bool value) : this(value ? 1 : 0) { }
        public JniArgumentValue(sbyte value) : this((long)value) { }
        public JniArgumentValue(char value) : this((long)value) { }
        public JniArgumentValue(short value) : this((long)value) { }
        public JniArgumentValue(int value) : this((long)value) { }
        public JniArgumentValue(long value) { Bits = value; Double = value; }
        public JniArgumentValue(float value) { Bits = 0; Double = value; }
        public JniArgumentValue(double value) { Bits = 0; Double = value; }
        public JniArgumentValue(IntPtr value) : this((long)value) { }
        public JniArgumentValue(JniObjectReference value) : this(value.Handle) { }
        public JniArgumentValue(IJavaPeerable value) : this(value == null ? IntPtr.Zero : value.PeerReference.Handle) { }
    }

    public sealed partial class JniType
    {
        /// <summary>
        /// Any class name gets a handle here, and the same name always gets the same one. The real
        /// JniType looks the class up through JNI and throws when Java has no class of that name.
        /// </summary>
        public JniType(string name) { Name = name; PeerReference = new JniObjectReference(JniHeap.ClassHandle(name), JniObjectReferenceType.Global); }
        public string Name { get; }
        public JniObjectReference PeerReference { get; }
    }

    // The "Java heap": every handle is a number from one counter; it maps to a managed peer (held weakly) or to a value (string, array) made by JNIEnv.
    public static partial class JniHeap
    {
        static long next = 0x1000;
        static readonly Dictionary<IntPtr, object> table = new Dictionary<IntPtr, object>();
        static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr>();

        public static IntPtr NewHandle() => (IntPtr)Interlocked.Increment(ref next);

        public static IntPtr ClassHandle(string name)
        {
            lock (table) {
                if (!classes.TryGetValue(name, out var h)) { classes[name] = h = NewHandle(); table[h] = new JavaClassName(name); }
                return h;
            }
        }

        public static IntPtr NewValue(object value)
        {
            if (value == null) return IntPtr.Zero;
            var h = NewHandle();
            lock (table) table[h] = value;
            return h;
        }

        public static object Get(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return null;
            lock (table) {
                if (!table.TryGetValue(handle, out var v)) return null;
                if (v is WeakReference<object> w) return w.TryGetTarget(out var o) ? o : null;
                return v;
            }
        }

        internal static void Register(IntPtr handle, object peer)
        {
            lock (table) {
                // A handle keeps its first live peer; a value handle (string, array) keeps its value, read through the peer.
                if (table.TryGetValue(handle, out var v) && (!(v is WeakReference<object> w) || w.TryGetTarget(out var o) && o != peer)) return;
                table[handle] = new WeakReference<object>(peer);
            }
        }

        internal static void Unregister(IntPtr handle, object peer)
        {
            lock (table)
                if (table.TryGetValue(handle, out var v) && v is WeakReference<object> w && (!w.TryGetTarget(out var o) || o == peer))
                    table.Remove(handle);
        }

        // Deleting a local reference frees a value (string, array); a peer lives on until it is disposed.
        public static void Delete(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return;
            lock (table)
                if (table.TryGetValue(handle, out var v) && !(v is WeakReference<object>) && !(v is JavaClassName))
                    table.Remove(handle);
        }

        internal static bool IsPeerOfJavaClass(object o) => o.GetType().GetCustomAttribute<RegisterAttribute>(false)?.DoNotGenerateAcw == true;

        // Finds the live peer of a handle, or makes one of the asked type (its Invoker for an interface or abstract class).
        public static object GetPeer(IntPtr handle, Type type)
        {
            if (handle == IntPtr.Zero) return null;
            var v = Get(handle);
            if (v != null && type.IsInstanceOfType(v)) return v;
            if (v is string s && type.IsAssignableFrom(typeof(Java.Lang.String))) return new Java.Lang.String(s);
            var concrete = type;
            if (type.IsInterface || type.IsAbstract)
                concrete = type.Assembly.GetType(type.FullName + "Invoker") ?? (type.IsAssignableFrom(typeof(Java.Lang.Object)) ? typeof(Java.Lang.Object) : null);
            if (concrete == null) throw new InvalidCastException($"No peer type for {type.FullName}");
            return Activator.CreateInstance(concrete, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
        }

        internal sealed partial class JavaClassName { public JavaClassName(string n) { Name = n; } public string Name; }
    }

    public partial class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType(jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods(this);
            InstanceFields = new JniInstanceFields();
            StaticMethods = new JniStaticMethods();
            StaticFields = new JniStaticFields();
        }
        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniStaticFields StaticFields { get; }

        // Java methods: nothing runs on the Java side, so each call answers its return type's default.
        public sealed unsafe partial class JniInstanceMethods
        {
            readonly JniPeerMembers members;
            internal JniInstanceMethods(JniPeerMembers members) { this.members = members; }
            /// <summary>
            /// No Java constructor runs here. The fresh counter handle stands for the new object,
            /// and FinishCreateInstance does nothing. In Java.Interop the pair allocates the Java
            /// object and then calls its constructor through JNI.
            /// </summary>
            public JniObjectReference StartCreateInstance(string signature, Type declaringType, JniArgumentValue* args) => new JniObjectReference(JniHeap.NewHandle());
            public void FinishCreateInstance(string signature, IJavaPeerable self, JniArgumentValue* args) { }
            public void InvokeVirtualVoidMethod(string id, IJavaPeerable self, JniArgumentValue* args) { }
            public bool InvokeVirtualBooleanMethod(string id, IJavaPeerable self, JniArgumentValue* args) => false;
            public int InvokeVirtualInt32Method(string id, IJavaPeerable self, JniArgumentValue* args) => 0;
            public long InvokeVirtualInt64Method(string id, IJavaPeerable self, JniArgumentValue* args) => 0;
            public JniObjectReference InvokeVirtualObjectMethod(string id, IJavaPeerable self, JniArgumentValue* args) => default;
            public void InvokeAbstractVoidMethod(string id, IJavaPeerable self, JniArgumentValue* args) { }
            public bool InvokeAbstractBooleanMethod(string id, IJavaPeerable self, JniArgumentValue* args) => false;
            public sbyte InvokeAbstractSByteMethod(string id, IJavaPeerable self, JniArgumentValue* args) => 0;
            public short InvokeAbstractInt16Method(string id, IJavaPeerable self, JniArgumentValue* args) => 0;
            public int InvokeAbstractInt32Method(string id, IJavaPeerable self, JniArgumentValue* args) => 0;
            public long InvokeAbstractInt64Method(string id, IJavaPeerable self, JniArgumentValue* args) => 0;
            public JniObjectReference InvokeAbstractObjectMethod(string id, IJavaPeerable self, JniArgumentValue* args) => default;
        }

        public sealed unsafe partial class JniStaticMethods
        {
            public void InvokeVoidMethod(string id, JniArgumentValue* args) { }
            public bool InvokeBooleanMethod(string id, JniArgumentValue* args) => false;
            public int InvokeInt32Method(string id, JniArgumentValue* args) => 0;
            public JniObjectReference InvokeObjectMethod(string id, JniArgumentValue* args) => default;
        }

        // Java fields: no Java object holds them, so a read answers the default and a write goes nowhere.
        public sealed partial class JniInstanceFields
        {
            public bool GetBooleanValue(string id, IJavaPeerable self) => false;
            public int GetInt32Value(string id, IJavaPeerable self) => 0;
            public JniObjectReference GetObjectValue(string id, IJavaPeerable self) => default;
            public void SetValue<T>(string id, IJavaPeerable self, T value) { }
        }

        public sealed partial class JniStaticFields
        {
            public bool GetBooleanValue(string id) => false;
            public int GetInt32Value(string id) => 0;
            public JniObjectReference GetObjectValue(string id) => default;
            public void SetValue<T>(string id, T value) { }
        }
    }
}

namespace Java.Interop.Tools.TypeNameMappings
{
    public static partial class JavaNativeTypeManager
    {
        /// <summary>
        /// A type without Register gets its full name with dots turned to slashes here.
        /// Xamarin.Android instead names such types in a lowercased, hash-based package.
        /// </summary>
        public static string ToJniName(Type type) => type.GetCustomAttribute<RegisterAttribute>(false)?.Name ?? type.FullName.Replace('.', '/');
    }
}
