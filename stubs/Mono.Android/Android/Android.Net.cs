// Stand-in for android.net of Xamarin.Android (Mono.Android): Uri and Wifi.WifiInfo as managed peers.
using System;
using Android.Runtime;

namespace Android.Net
{
    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    public abstract partial class Uri : Java.Lang.Object
    {
        protected Uri() { }
        protected Uri(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Net.Wifi
{
    [Register("android/net/wifi/WifiInfo", DoNotGenerateAcw = true)]
    public partial class WifiInfo : Java.Lang.Object
    {
        protected WifiInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
