using Android.App;
using Android.Gms.Ads;
using NaijaTV.Droid;
using Xunit;

namespace NaijaTV.Tests
{
    //Classe para testar o app aberto como no android.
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
    }
}
