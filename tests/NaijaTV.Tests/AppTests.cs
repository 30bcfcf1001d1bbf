/*
 * Checks the Android project against the stubs, with each test first starting the main activity
 * through Activity.Launch. The tests then check the theme and the rendered banner, that ShowAd
 * adds one interstitial show, and that the orientation service changes the activity's requested
 * orientation.
 */
using Android.App;
using Android.Content.PM;
using Android.Gms.Ads;
using NaijaTV.Droid;
using Xamarin.Forms;
using Xunit;

namespace NaijaTV.Tests
{
    //Classe para testar o app.
    public class AppTests
    {
        [Fact]
        public void LaunchSetsThemeAndDrawsBanner()
        {
            var activity = (MainActivity)Activity.Launch();
            var ad = Assert.IsType<AdView>(activity.Renderer.Control);
            Assert.Equal(Resource.Style.MainTheme, activity.Theme);
            Assert.Equal(AdSize.Banner, ad.AdSize);
            Assert.NotNull(ad.Request);
        }

        [Fact]
        public void ShowAdShowsInterstitial()
        {
            Activity.Launch();
            // Shown is static and shared by every test, so the count is read before the call and
            // compared by difference.
            var shown = InterstitialAd.Shown;
            DependencyService.Get<IAdInterstitial>().ShowAd();
            Assert.Equal(shown + 1, InterstitialAd.Shown);
        }

        [Fact]
        public void OrientationIsSetOnActivity()
        {
            var activity = Activity.Launch();
            DependencyService.Get<IOrientation>().ForcePortrait();
            Assert.Equal(ScreenOrientation.Portrait, activity.RequestedOrientation);
            DependencyService.Get<IOrientation>().ForceLandscape();
            Assert.Equal(ScreenOrientation.Landscape, activity.RequestedOrientation);
        }
    }
}
