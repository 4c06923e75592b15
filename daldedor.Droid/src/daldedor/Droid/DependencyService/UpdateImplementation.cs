/*
 * Starts the system installer for an APK stored at the given path, choosing the URI form by
 * Android version. From API 24 the file is shared as a content URI from a FileProvider, whose
 * authority must be the package name plus ".fileprovider", with read permission granted. Earlier
 * versions get a plain file URI with the APK MIME type, started in a new task.
 */
using System;
using Android.Content;
using Android.Net;
using Android.OS;
using Java.IO;
using Android.Support.V4.Content;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(daldedor.Droid.DependencyService.UpdateImplementation))]
namespace daldedor.Droid.DependencyService
{
    public class UpdateImplementation : IUpdate
    {
        public UpdateImplementation() { }
        

        public void Update(string url)
        {
            var context = Xamarin.Forms.Forms.Context;
            // Without a Forms context nothing is launched and the call returns silently.
            if (context == null)
                return;
            Intent intent = null;
            if ((int)Build.VERSION.SdkInt >= 24)
            {
                intent = new Intent("android.intent.action.INSTALL_PACKAGE");
                var result=FileProvider.GetUriForFile(context, context.ApplicationContext.PackageName + ".fileprovider", new Java.IO.File(url));
                intent.SetData(result);
                intent.SetFlags(ActivityFlags.GrantReadUriPermission);
                context.StartActivity(intent);
            }
            else
            {
                intent = new Intent(Intent.ActionView);
                intent.SetDataAndType(Android.Net.Uri.FromFile(new global::Java.IO.File(url)), "application/vnd.android.package-archive");
                intent.AddFlags(ActivityFlags.NewTask);
                context.StartActivity(intent);
            }
        }
    }
}
