using System;
using Xamarin.Forms;

namespace daldedor
{
    public class ImageEx : Image
    {
        public ImageEx()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                this.Source = ImageSource.FromUri(new Uri("loading_logo.png"));
            });
        }
    }
}
