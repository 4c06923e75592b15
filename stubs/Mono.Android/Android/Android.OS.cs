// Stand-in for android.os of Xamarin.Android (Mono.Android): Bundle, Parcel, IParcelable, IParcelableCreator and IBinder as managed peers.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/IBinder", DoNotGenerateAcw = true)]
    public partial interface IBinder : IJavaObject { }

    [Register("android/os/Parcelable", DoNotGenerateAcw = true)]
    public partial interface IParcelable : IJavaObject
    {
        int DescribeContents();
        void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
    }

    [Register("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
    public partial interface IParcelableCreator : IJavaObject
    {
        Java.Lang.Object CreateFromParcel(Parcel source);
        Java.Lang.Object[] NewArray(int size);
    }

    [Flags]
    public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

    [Register("android/os/Parcel", DoNotGenerateAcw = true)]
    public sealed partial class Parcel : Java.Lang.Object
    {
        internal Parcel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed partial class Bundle : Java.Lang.Object
    {
        /// <summary>
        /// This Bundle holds nothing and makes no Java object, whereas Android's constructor
        /// creates an empty Java Bundle.
        /// </summary>
        public Bundle() { }
        internal Bundle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
