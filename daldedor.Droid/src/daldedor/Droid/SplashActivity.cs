/*
 * Launcher activity that shows the splash theme and hands off to MainActivity when resumed.
 * NoHistory keeps it off the back stack, so Back never returns to it.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V7.App;

namespace daldedor.Droid
{
    /// <summary>
    /// Splash screen: http://developer.xamarin.com/recipes/android/resources_and_drawables/extend_splash_screen/
    /// </summary>
    [Activity(Label = "obrenor", Theme = "@style/splashscreen", MainLauncher = true, NoHistory = true)]
    public class SplashActivity : AppCompatActivity
    {
        protected override void OnResume()
        {
            base.OnResume();
            StartActivity(typeof(MainActivity));
        }
    }
}
