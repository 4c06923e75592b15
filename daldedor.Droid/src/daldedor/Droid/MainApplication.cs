/*
 * Application subclass that initializes the carousel renderer and the current-activity plugin once
 * at process start, before any activity runs; the handle constructor lets the runtime create it.
 */
using Android.App;
using Android.Runtime;
using System;

namespace daldedor.Droid
{
    [Application(Debuggable = false)]
    public class MainApplication : Application
    {
        public MainApplication(IntPtr handle, JniHandleOwnership transer) : base(handle, transer)
        {

        }
        public override void OnCreate()
        {
            base.OnCreate();
            CarouselView.FormsPlugin.Android.CarouselViewRenderer.Init();
            Plugin.CurrentActivity.CrossCurrentActivity.Current.Init(this);
        }
    }
}
