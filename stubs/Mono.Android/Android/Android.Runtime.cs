// Stand-in for Android.Runtime of Xamarin.Android (Mono.Android): JNIEnv over the JniHeap handle table, Register/GeneratedEnum attributes, the Java collection wrappers and the runtime helpers that generated bindings call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

    public partial interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false)]
    public sealed partial class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) : this(name) { Signature = signature; Connector = connector; }
        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed partial class GeneratedEnumAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public sealed partial class PreserveAttribute : Attribute { public bool AllMembers; public bool Conditional; }

    public static partial class Extensions
    {
        public static T JavaCast<T>(this IJavaObject instance) where T : class, IJavaObject
            => instance == null ? null : instance as T ?? (T)JniHeap.GetPeer(instance.Handle, typeof(T));
    }

    // JNI entry points: values live in JniHeap, so NewString/GetString and NewArray/GetArray round-trip; Java calls answer defaults.
    public static partial class JNIEnv
    {
        /// <summary>
        /// Always zero in this stub, unlike Xamarin.Android, where it is the JNIEnv pointer of the
        /// calling thread.
        /// </summary>
        public static IntPtr Handle => IntPtr.Zero;
        public static IntPtr NewString(string text) => JniHeap.NewValue(text);
        public static IntPtr NewString(Java.Lang.ICharSequence text) => JniHeap.NewValue(text?.ToString());

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            var s = JniHeap.Get(value) switch { string t => t, Java.Lang.Object o => o.ToString(), _ => null };
            if (transfer != JniHandleOwnership.DoNotTransfer) JniHeap.Delete(value);
            return s;
        }

        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
        public static void DeleteLocalRef(IntPtr handle) => JniHeap.Delete(handle);
        /// <summary>
        /// Does nothing, and NewGlobalRef hands back the same handle, unlike Xamarin.Android, where
        /// NewGlobalRef makes a new global reference and DeleteGlobalRef frees it.
        /// </summary>
        public static void DeleteGlobalRef(IntPtr handle) { }
        public static IntPtr NewGlobalRef(IntPtr handle) => handle;

        public static IntPtr NewArray<T>(T[] array) => array == null ? IntPtr.Zero : JniHeap.NewValue(ToJava(array));
        public static IntPtr NewArray<T>(IList<T> array) => array == null ? IntPtr.Zero : JniHeap.NewValue(ToJava(array.ToArray()));
        public static IntPtr NewArray(string[] array) => NewArray<string>(array);
        public static T[] GetArray<T>(IntPtr handle) => JniHeap.Get(handle) is Array a ? a.Cast<object>().Select(FromJava<T>).ToArray() : null;
        public static object GetArray(IntPtr handle, JniHandleOwnership transfer, Type elementType)
        {
            if (!(JniHeap.Get(handle) is Array a)) return null;
            var r = Array.CreateInstance(elementType, a.Length);
            for (int i = 0; i < a.Length; i++) r.SetValue(FromJava(a.GetValue(i), elementType), i);
            if (transfer != JniHandleOwnership.DoNotTransfer) JniHeap.Delete(handle);
            return r;
        }
        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            if (dest != null && JniHeap.Get(src) is Array a)
                for (int i = 0; i < Math.Min(a.Length, dest.Length); i++) dest[i] = FromJava<T>(a.GetValue(i));
        }
        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            if (src != null && JniHeap.Get(dest) is Array a)
                for (int i = 0; i < Math.Min(a.Length, src.Length); i++) a.SetValue(ToJava(new[] { src[i] }).GetValue(0), i);
        }

        // A Java array holds primitives as they are and objects as Java peers.
        static Array ToJava<T>(T[] array) => typeof(T).IsPrimitive || typeof(T) == typeof(string) ? (Array)array.Clone() : array.Cast<object>().ToArray();
        static T FromJava<T>(object v) => (T)FromJava(v, typeof(T));
        static object FromJava(object v, Type t) => v == null || t.IsInstanceOfType(v) ? v : t == typeof(string) ? v.ToString() : Convert.ChangeType(v, t);

        public static IntPtr FindClass(string name) => JniHeap.ClassHandle(name);
        public static IntPtr FindClass(Type type) => JniHeap.ClassHandle(Java.Interop.Tools.TypeNameMappings.JavaNativeTypeManager.ToJniName(type));
        public static IntPtr GetObjectClass(IntPtr handle) => JniHeap.Get(handle) is Java.Lang.Object o ? JniHeap.ClassHandle(o.JniPeerMembers.JniPeerTypeName) : JniHeap.ClassHandle("java/lang/Object");
        public static string GetClassNameFromInstance(IntPtr handle) => JniHeap.Get(handle) is Java.Lang.Object o ? o.JniPeerMembers.JniPeerTypeName : "java/lang/Object";
        /// <summary>
        /// Only the exact class name of the instance or java/lang/Object matches, unlike JNI, where
        /// a superclass or an implemented interface also counts.
        /// </summary>
        public static bool IsInstanceOf(IntPtr handle, IntPtr klass) => handle != IntPtr.Zero && (JniHeap.Get(klass) is JniHeap.JavaClassName c) && (c.Name == "java/lang/Object" || GetClassNameFromInstance(handle) == c.Name);
        /// <summary>
        /// The klass argument is ignored and the lookup never fails, unlike Xamarin.Android, which
        /// looks the method up on that class and throws when it is missing.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr klass, string name, string signature) => JniHeap.ClassHandle(name + signature);
        public static unsafe void CallVoidMethod(IntPtr self, IntPtr method, JValue* args) { }
        public static void CallVoidMethod(IntPtr self, IntPtr method) { }
        public static unsafe bool CallBooleanMethod(IntPtr self, IntPtr method, JValue* args) => false;
        public static bool CallBooleanMethod(IntPtr self, IntPtr method) => false;
        public static unsafe IntPtr CallObjectMethod(IntPtr self, IntPtr method, JValue* args) => IntPtr.Zero;
        public static IntPtr CallObjectMethod(IntPtr self, IntPtr method) => IntPtr.Zero;
        /// <summary>
        /// Hands out a fresh handle, and FinishCreateInstance runs no constructor, unlike
        /// Xamarin.Android, where the Java object is allocated and its constructor is called.
        /// </summary>
        public static unsafe IntPtr StartCreateInstance(IntPtr klass, IntPtr ctor, JValue* args) => JniHeap.NewHandle();
        public static unsafe void FinishCreateInstance(IntPtr instance, IntPtr klass, IntPtr ctor, JValue* args) { }
    }

    public partial struct JValue
    {
        readonly JniArgumentValue value;
        public JValue(IntPtr v) { value = new JniArgumentValue(v); }
        public JValue(int v) { value = new JniArgumentValue(v); }
        public JValue(long v) { value = new JniArgumentValue(v); }
        public JValue(bool v) { value = new JniArgumentValue(v); }
        public JValue(IJavaObject v) { value = new JniArgumentValue(v == null ? IntPtr.Zero : v.Handle); }
    }

    public static partial class JNINativeWrapper
    {
        /// <summary>
        /// Returns the delegate unchanged, unlike Xamarin.Android, which wraps it so that a managed
        /// exception thrown in it is passed on to the Java side.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public partial class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface = false) : base(jniPeerTypeName, managedPeerType, isInterface) { }
    }

    // Once per process: runs the static UpdateIdValues() of each loaded Resource class that has one (library ids fixed up by the app).
    public static partial class ResourceIdManager
    {
        static int updated;
        public static void UpdateIdValues()
        {
            if (System.Threading.Interlocked.Exchange(ref updated, 1) == 1) return;
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (asm.IsDynamic) continue;
                Type[] types;
                try { types = asm.GetExportedTypes(); } catch (Exception) { continue; }
                foreach (var t in types)
                    if (t.Name == "Resource" && t.GetMethod("UpdateIdValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, Type.EmptyTypes) is System.Reflection.MethodInfo m)
                        m.Invoke(null, null);
            }
        }
    }

    public static partial class CharSequence
    {
        public static IntPtr ToLocalJniHandle(Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : value is Java.Lang.Object o ? o.Handle : JNIEnv.NewString(value.ToString());
        public static IntPtr ToLocalJniHandle(string value) => JNIEnv.NewString(value);
        public static IntPtr ToLocalJniHandle(IEnumerable<char> value) => value == null ? IntPtr.Zero : JNIEnv.NewString(new string(value.ToArray()));
    }

    // java.util.List: a Java object whose elements are kept in this peer.
    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public partial class JavaList : Java.Lang.Object, IList
    {
        protected readonly List<object> items = new List<object>();
        public JavaList() { }
        public JavaList(IEnumerable items) { foreach (var i in items) this.items.Add(i); }
        public JavaList(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public static IntPtr ToLocalJniHandle(IList value) => value == null ? IntPtr.Zero : value is JavaList j ? j.Handle : new JavaList(value).Handle;
        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (IList)(JniHeap.Get(handle) as JavaList ?? new JavaList(handle, transfer));
        public object this[int index] { get => items[index]; set => items[index] = value; }
        public int Count => items.Count;
        public bool IsReadOnly => false;
        public bool IsFixedSize => false;
        public bool IsSynchronized => false;
        public object SyncRoot => items;
        public int Add(object value) { items.Add(value); return items.Count - 1; }
        public void Clear() => items.Clear();
        public bool Contains(object value) => items.Contains(value);
        public int IndexOf(object value) => items.IndexOf(value);
        public void Insert(int index, object value) => items.Insert(index, value);
        public void Remove(object value) => items.Remove(value);
        public void RemoveAt(int index) => items.RemoveAt(index);
        public void CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);
        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }

    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public partial class JavaList<T> : JavaList, IList<T>
    {
        public JavaList() { }
        public JavaList(IEnumerable<T> items) : base(items) { }
        public JavaList(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public static IntPtr ToLocalJniHandle(IList<T> value) => value == null ? IntPtr.Zero : value is JavaList j ? j.Handle : new JavaList<T>(value).Handle;
        public static new JavaList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JniHeap.Get(handle) as JavaList<T> ?? new JavaList<T>(handle, transfer);
        public new T this[int index] { get => (T)items[index]; set => items[index] = value; }
        public void Add(T item) => items.Add(item);
        public bool Contains(T item) => items.Contains(item);
        public int IndexOf(T item) => items.IndexOf(item);
        public void Insert(int index, T item) => items.Insert(index, item);
        public bool Remove(T item) => items.Remove(item);
        public void CopyTo(T[] array, int index) { foreach (var i in items) array[index++] = (T)i; }
        public new IEnumerator<T> GetEnumerator() => items.Cast<T>().GetEnumerator();
    }

    // java.util.Map: a Java object whose entries are kept in this peer.
    [Register("java/util/HashMap", DoNotGenerateAcw = true)]
    public partial class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
    {
        readonly Dictionary<K, V> map = new Dictionary<K, V>();
        public JavaDictionary() { }
        public JavaDictionary(IDictionary<K, V> items) { foreach (var kv in items) map[kv.Key] = kv.Value; }
        public JavaDictionary(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public static IntPtr ToLocalJniHandle(IDictionary<K, V> value) => value == null ? IntPtr.Zero : value is JavaDictionary<K, V> j ? j.Handle : new JavaDictionary<K, V>(value).Handle;
        public static JavaDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JniHeap.Get(handle) as JavaDictionary<K, V> ?? new JavaDictionary<K, V>(handle, transfer);
        public V this[K key] { get => map[key]; set => map[key] = value; }
        public ICollection<K> Keys => map.Keys;
        public ICollection<V> Values => map.Values;
        public int Count => map.Count;
        public bool IsReadOnly => false;
        public void Add(K key, V value) => map.Add(key, value);
        public void Add(KeyValuePair<K, V> item) => map.Add(item.Key, item.Value);
        public void Clear() => map.Clear();
        public bool Contains(KeyValuePair<K, V> item) => ((ICollection<KeyValuePair<K, V>>)map).Contains(item);
        public bool ContainsKey(K key) => map.ContainsKey(key);
        public void CopyTo(KeyValuePair<K, V>[] array, int index) => ((ICollection<KeyValuePair<K, V>>)map).CopyTo(array, index);
        public bool Remove(K key) => map.Remove(key);
        public bool Remove(KeyValuePair<K, V> item) => ((ICollection<KeyValuePair<K, V>>)map).Remove(item);
        public bool TryGetValue(K key, out V value) => map.TryGetValue(key, out value);
        public IEnumerator<KeyValuePair<K, V>> GetEnumerator() => map.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => map.GetEnumerator();
    }

    // A Java array seen as a managed list; its elements are the JniHeap array's.
    public partial class JavaArray<T> : Java.Lang.Object, IList<T>
    {
        readonly T[] items;
        /// <summary>
        /// The elements are copied from JniHeap once, here, so later changes made through the
        /// handle are not seen, unlike Xamarin.Android, whose JavaArray reads the Java array on
        /// each access.
        /// </summary>
        public JavaArray(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { items = JNIEnv.GetArray<T>(handle) ?? new T[0]; }
        public static IntPtr ToLocalJniHandle(IList<T> value) => value == null ? IntPtr.Zero : JNIEnv.NewArray(value.ToArray());
        public static JavaArray<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaArray<T>(handle, transfer);
        public T this[int index] { get => items[index]; set { items[index] = value; JNIEnv.CopyArray(items, Handle); } }
        public int Count => items.Length;
        public bool IsReadOnly => false;
        public void Add(T item) => throw new NotSupportedException("A Java array has a fixed size.");
        public void Clear() => throw new NotSupportedException("A Java array has a fixed size.");
        public bool Contains(T item) => Array.IndexOf(items, item) >= 0;
        public void CopyTo(T[] array, int index) => items.CopyTo(array, index);
        public int IndexOf(T item) => Array.IndexOf(items, item);
        public void Insert(int index, T item) => throw new NotSupportedException("A Java array has a fixed size.");
        public bool Remove(T item) => throw new NotSupportedException("A Java array has a fixed size.");
        public void RemoveAt(int index) => throw new NotSupportedException("A Java array has a fixed size.");
        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}

namespace Java.Interop
{
    // Java package name -> managed type lookups that bindings register from __TypeRegistrations.
    public static partial class TypeManager
    {
        static readonly List<(string[] prefixes, Converter<string, Type>[] lookups)> packages = new List<(string[], Converter<string, Type>[])>();

        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            lock (TypeManager.packages) TypeManager.packages.Add((packages, lookups));
        }

        // Mapping lines read "java/name:Managed.Name"; answers the managed name of javaType, or null.
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            foreach (var m in mappings) {
                int i = m.IndexOf(':');
                if (i == javaType.Length && string.CompareOrdinal(m, 0, javaType, 0, i) == 0) return m.Substring(i + 1);
            }
            return null;
        }

        public static Type GetJavaToManagedType(string javaType)
        {
            lock (packages)
                foreach (var (prefixes, lookups) in packages)
                    for (int i = 0; i < prefixes.Length; i++)
                        if (javaType.StartsWith(prefixes[i] + "/") && lookups[i](javaType) is Type t) return t;
            return null;
        }
    }
}
