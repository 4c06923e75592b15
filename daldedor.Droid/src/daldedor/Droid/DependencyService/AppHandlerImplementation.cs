using System.Threading.Tasks;
using Android.App;
using Android.Content;

[assembly: Xamarin.Forms.Dependency(typeof(daldedor.Droid.DependencyService.AppHandlerImplementation))]
namespace daldedor.Droid.DependencyService
{
    public class AppHandlerImplementation : IAppHandler
    {
        public AppHandlerImplementation() { }

        /// <summary>
        /// Opens the uri with whichever app on the phone handles it.
        /// </summary>
        public Task<bool> LaunchApp(string uri)
        {
            var context = Xamarin.Forms.Forms.Context;
            if (context == null)
                return Task.FromResult(false);
            var intent = new Intent(Intent.ActionView);
            intent.SetData(Android.Net.Uri.Parse(uri));
            intent.AddFlags(ActivityFlags.NewTask);
            context.StartActivity(intent);
            return Task.FromResult(true);
        }

        /// <summary>
        /// Finishes the Forms activity; with no activity left the app ends.
        /// </summary>
        public void CloseApp()
        {
            (Xamarin.Forms.Forms.Context as Activity)?.Finish();
        }
    }
}
