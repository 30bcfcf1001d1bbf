/*
 * Implements IOrientation for the DependencyService by setting RequestedOrientation on the current
 * Forms activity. This locks the screen to landscape or portrait until it is changed again.
 */
using Android.Content.PM;
using Android.Support.V4.App;
using Xamarin.Forms;
using NaijaTV.Droid;
using Android.App;

[assembly: Dependency(typeof(ChangeOrientation))]
namespace NaijaTV.Droid
{
    //Classe para mudar a orientação da tela.
    public class ChangeOrientation : IOrientation
    {
        public ChangeOrientation()
        {
        }

        public void ForceLandscape()
        {
            // Forms.Context is the activity passed to Forms.Init, which here is MainActivity.
            Activity context = Forms.Context as Activity;
            context.RequestedOrientation = ScreenOrientation.Landscape;
        }

        public void ForcePortrait()
        {
            Activity context = Forms.Context as Activity;
            context.RequestedOrientation = ScreenOrientation.Portrait;
        }
    }
}
