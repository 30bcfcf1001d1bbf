/*
 * Launches the app. The activity starts under the splash theme named in its attribute, switches to
 * the main theme, then initializes Xamarin.Forms and loads the shared App.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Xamarin.Forms.Platform.Android;

namespace NaijaTV.Droid
{
    //classe do arquivo principal para a plataforma android.
    [Activity(Label = "NaijaTV", Icon = "@drawable/icon", Theme = "@style/splashscreen", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            TabLayoutResource = Resource.Layout.Tabbar; 
            ToolbarResource = Resource.Layout.Toolbar; 

            // The theme swap has to come before base.OnCreate, because window features and the
            // theme must be set before the activity builds its content view.
            ChangeTheme();

            base.OnCreate(bundle);

            Xamarin.Forms.Forms.Init(this, bundle);
            LoadApplication(new App());


		}

        void ChangeTheme() 
        {
            Window.RequestFeature(WindowFeatures.ActionBar);
            SetTheme(Resource.Style.MainTheme);
        }
    }
}
