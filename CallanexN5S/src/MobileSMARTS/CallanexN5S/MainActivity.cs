/*
 * Launcher activity that only runs the base OnCreate; its static Context field is not set by this
 * class.
 */
using Android.OS;
using AndroidX.AppCompat.App;
using Android.Content;

namespace MobileSMARTS.CallanexN5S
{
    [Android.App.Activity(MainLauncher = true)]
    public class MainActivity : AppCompatActivity
    {
        public static Context Context;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }
    }
}
