/*
 * Starts the Xamarin.Forms app on Android. It sets the tab and toolbar layouts, runs the base
 * start-up, initialises the renderer and dialog libraries, and records screen size, density and a
 * download folder on App. It then subscribes to the "Share" message and configures Tencent XG
 * push, choosing a vendor channel from the device maker, before loading App. An exception at any
 * step skips the remaining steps and is written to the console and shown in a toast. Permission
 * results go to the Permissions plugin, and a Share message saves the image as a PNG and offers it
 * through a share chooser.
 */
using System;
using System.ComponentModel;
using System.IO;
using Acr.UserDialogs;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using CarouselView.FormsPlugin.Android;
using Com.Tencent.Android.Mipush;
using Com.Tencent.Android.OtherPush;
using daldedor.Droid;
using FFImageLoading.Forms.Platform;
using Plugin.Permissions;
using Syncfusion.SfGauge.XForms.Droid;
using Syncfusion.XForms.Android.PopupLayout;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace daldedor.Droid
{
    [Activity(Label = "obrenor", Icon = "@mipmap/icon", Theme = "@style/MainTheme", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class MainActivity : FormsAppCompatActivity
    {
        private static bool AllFlag;
        protected override void OnCreate(Bundle bundle)
        {
            // Both layouts are set before base.OnCreate so the base class has them when it builds
            // the activity.
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;
            base.OnCreate(bundle);
            try
            {
                //初始化Xamarin.Forms平台控件及Renderers
                Xamarin.Forms.Forms.Init(this, bundle);

                //初始化 Syncfusion.XForms平台Renderers
                SfPopupLayoutRenderer.Init();

                //Android状态栏
                this.Window.SetStatusBarColor(Android.Graphics.Color.Black);

                // Width and Height are raw pixels, and Density converts them to device-independent
                // units; for example, 1080 pixels at density 3 gives 360 units.
                App.Width = this.Resources.DisplayMetrics.WidthPixels;
                App.Height = this.Resources.DisplayMetrics.HeightPixels;
                App.Density = this.Resources.DisplayMetrics.Density;
                // This is an app-specific Downloads folder, separate from the public Downloads
                // folder that HandleAction writes to.
                App.DownloadDir = this.ApplicationContext.GetExternalFilesDir(Android.OS.Environment.DirectoryDownloads).AbsolutePath;
                if (AllFlag)
                {
                    new HorizontalViewPager(this);
                }
                new SfGaugeRenderer();

                //初始Acr.UserDialogs
                UserDialogs.Init(this);

                //初始化FFImageLoading.Forms Renderers
                CachedImageRenderer.Init(true);

                // The subscriber key is the same interned string each time, so unsubscribing first
                // keeps a single Share subscription when OnCreate runs again; otherwise one Share
                // message would be handled twice.
                MessagingCenter.Unsubscribe<String, ImageSource>("MainActivity", "Share");
                MessagingCenter.Subscribe<String, ImageSource>("MainActivity", "Share", HandleAction);

                BackgroundWorker bw = new BackgroundWorker();
                bw.DoWork += (sender, e) =>
                {
                };
                bw.RunWorkerAsync();

                // All XG settings, including the vendor ones below, are written before
                // RegisterPush runs at the end.
                Com.Tencent.Android.Tpush.XGPushConfig.EnableDebug(this, true);

                Com.Tencent.Android.Tpush.XGPushConfig.SetAccessId(this, 0L);
                Com.Tencent.Android.Tpush.XGPushConfig.SetAccessKey(this, "YOUR_XG_ACCESS_KEY");
                StubAppUtils.AttachBaseContext(this);
                // Lower-casing lets "Xiaomi" or "HUAWEI" match. Xiaomi and Meizu get their own app
                // ID and key, and Huawei only turns on the vendor channel with debug enabled.
                // Vivo, oppo and any other maker leave vendor push off.
                switch (Plugin.DeviceInfo.CrossDeviceInfo.Current.Manufacturer.ToLower())
                {
                    case "xiaomi":
                        Com.Tencent.Android.Tpush.XGPushConfig.EnableOtherPush(this, true);
                        Com.Tencent.Android.Tpush.XGPushConfig.SetMiPushAppId(this, "YOUR_MIPUSH_APP_ID");
                        Com.Tencent.Android.Tpush.XGPushConfig.SetMiPushAppKey(this, "YOUR_MIPUSH_APP_KEY");
                        break;
                    case "huawei":
                        Com.Tencent.Android.Tpush.XGPushConfig.EnableOtherPush(this, true);
                        Com.Tencent.Android.Tpush.XGPushConfig.HuaweiDebug = true;
                        break;
                    case "meizu":
                        Com.Tencent.Android.Tpush.XGPushConfig.EnableOtherPush(this, true);
                        Com.Tencent.Android.Tpush.XGPushConfig.SetMzPushAppId(this, "YOUR_MZPUSH_APP_ID");
                        Com.Tencent.Android.Tpush.XGPushConfig.SetMzPushAppKey(this, "YOUR_MZPUSH_APP_KEY");
                        break;
                    case "vivo":
                        break;
                    case "oppo":
                        break;
                }
                Com.Tencent.Android.Tpush.XGPushManager.RegisterPush(this);
                // The Forms app loads last, so if any step above throws, it is never loaded and
                // only the toast appears.
                LoadApplication(new App());
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("启动异常：{0}\r\n{1}", ex.Message, ex.StackTrace);
                Toast.MakeText(this, ex.Message, ToastLength.Long).Show();
            }
        }
        /// <summary>
        /// Implements XG's operation callback with empty success and failure handlers, so any
        /// result passed to it is dropped.
        /// </summary>
        private class MyXGIOperateCallback : Java.Lang.Object, Com.Tencent.Android.Tpush.IXGIOperateCallback
        {
            public void OnFail(Java.Lang.Object p0, int p1, string p2)
            { }

            public void OnSuccess(Java.Lang.Object p0, int p1)
            { }
        }
        /// <summary>
        /// Hands the result to the Permissions plugin so its pending request can complete, then to
        /// the base activity.
        /// </summary>
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            PermissionsImplementation.Current.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
        /// <summary>
        /// Loads the shared ImageSource into a bitmap, saves it as a PNG, and opens a share chooser
        /// for it; arg1 is not read.
        /// </summary>
        async void HandleAction(string arg1, ImageSource arg2)
        {
            Intent intent = new Intent(Intent.ActionSend);

            intent.SetType("image/png");

            Xamarin.Forms.Platform.Android.ImageLoaderSourceHandler handler = new Xamarin.Forms.Platform.Android.ImageLoaderSourceHandler();
            var image = await handler.LoadImageAsync(arg2, this);

            // Despite its name, directory is the file Downloads/qrcode.png in public external
            // storage, and every share overwrites that same file because of FileMode.Create.
            var directory = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads + Java.IO.File.Separator + "qrcode.png");

            using (var os = new FileStream(directory.AbsolutePath, FileMode.Create))
            {
                // PNG is lossless, so the quality value of 100 has no effect.
                image.Compress(Android.Graphics.Bitmap.CompressFormat.Png, 100, os);
            }

            //Save the screenshot to the local device
            // A file:// Uri in an Intent throws on Android 7 and newer, so the file goes out through
            // the app's FileProvider, with read access granted to the receiving app.
            intent.PutExtra(Intent.ExtraStream, Android.Support.V4.Content.FileProvider.GetUriForFile(this, PackageName + ".fileprovider", directory));
            intent.AddFlags(ActivityFlags.GrantReadUriPermission);

            //Open the share activity
            var chooserIntent = Intent.CreateChooser(intent, "Share via");
            StartActivityForResult(chooserIntent, 0);
        }
    }
}
