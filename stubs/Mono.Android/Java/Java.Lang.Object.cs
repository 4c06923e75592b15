// Stand-in for Java.Lang.Object of Xamarin.Android (Mono.Android): a managed peer of a Java object. No Java VM exists here, so a peer's handle is a number from the process-wide JniHeap table.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));
        IntPtr handle;

        public Object() : this(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (handle == IntPtr.Zero)
                SetHandle(JniHeap.NewHandle(), JniHandleOwnership.TransferLocalRef);
        }

        protected Object(IntPtr javaReference, JniHandleOwnership transfer)
        {
            if (javaReference != IntPtr.Zero)
                SetHandle(javaReference, transfer);
        }

        public IntPtr Handle => handle;
        public JniObjectReference PeerReference => new JniObjectReference(handle);
        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected virtual Type ThresholdType => _members.ManagedPeerType;

        // Binds this peer to a handle and registers it, so GetObject finds this instance for that handle.
        // Public (not protected) because generated bindings call it through a (Java.Lang.Object) cast.
        public void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero) JniHeap.Unregister(handle, this);
            handle = value;
            if (value != IntPtr.Zero) JniHeap.Register(value, this);
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => (T)JniHeap.GetPeer(handle, typeof(T));
        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => GetObject<T>(handle, transfer);
        public static IJavaObject GetObject(IntPtr handle, JniHandleOwnership transfer, Type type = null)
            => (IJavaObject)JniHeap.GetPeer(handle, type ?? typeof(Object));

        public T JavaCast<T>() where T : class, IJavaObject => this as T ?? GetObject<T>(handle, JniHandleOwnership.DoNotTransfer);

        public virtual Class Class => Class.ForType(GetType());

        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
        protected virtual void Dispose(bool disposing) => SetHandle(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
        public void UnregisterFromRuntime() => JniHeap.Unregister(handle, this);
        public void Disposed() { }
        public void Finalized() { }
        public void DisposeUnlessReferenced() { }

        public override string ToString() => JniHeap.IsPeerOfJavaClass(this) ? $"{JniPeerMembers.JniPeerTypeName.Replace('/', '.')}@{GetHashCode():x}" : base.ToString();
        /// <summary>
        /// In this stub, two peers are equal when they are the same instance or share a nonzero
        /// handle, and the hash follows the handle. Xamarin.Android's Object instead calls the Java
        /// object's equals() and hashCode().
        /// </summary>
        public override bool Equals(object obj) => ReferenceEquals(this, obj) || (obj is Object o && o.handle != IntPtr.Zero && o.handle == handle);
        public override int GetHashCode() => handle != IntPtr.Zero ? handle.GetHashCode() : base.GetHashCode();

    }
}
