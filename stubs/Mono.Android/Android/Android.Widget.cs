// Stand-in for android.widget.RemoteViews of Xamarin.Android (Mono.Android), a managed peer.
using System;
using Android.Runtime;

namespace Android.Widget
{
    [Register("android/widget/RemoteViews", DoNotGenerateAcw = true)]
    public partial class RemoteViews : Java.Lang.Object
    {
        protected RemoteViews(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
