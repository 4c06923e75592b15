// Stand-in for android.graphics.Bitmap of Xamarin.Android (Mono.Android): the peer declaration; its pixels and methods are in the Device/ files.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed partial class Bitmap : Java.Lang.Object
    {
        internal Bitmap(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
