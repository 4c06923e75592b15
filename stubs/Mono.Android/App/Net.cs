// Stand-in for Android.Net.Uri of Mono.Android, the app's side: a Uri made from a file or parsed from its text.
using Android.OS;

namespace Android.Net
{
    public abstract partial class Uri : IParcelable
    {
        public static Uri FromFile(Java.IO.File file) => new StringUri("file://" + file.AbsolutePath);
        public static Uri Parse(string uriString) => new StringUri(uriString);

        public virtual int DescribeContents() => 0;
        public virtual void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) { }

        sealed class StringUri : Uri
        {
            readonly string text;
            public StringUri(string text) { this.text = text; }
            public override string ToString() => text;
        }
    }
}
