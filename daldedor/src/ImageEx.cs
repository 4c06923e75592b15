/*
 * An Image whose source is set to the bundled loading logo by a call queued on the main thread
 * during construction.
 */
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
                this.Source = ImageSource.FromFile("loading_logo.png");
            });
        }
    }
}
