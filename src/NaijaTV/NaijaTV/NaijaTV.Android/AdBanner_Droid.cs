/*
 * Renders the shared AdBanner view on Android as a Google Mobile Ads AdView. When the renderer
 * first receives an element, it maps the element's Size to an AdSize, sets the ad unit ID and
 * starts loading an ad. It then hands the AdView to Xamarin.Forms as the native control.
 */
using Android.App;
using Android.Content;
using Android.Gms.Ads;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using NaijaTV.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(AdBanner), typeof(AdBanner_Droid))]
namespace NaijaTV.Droid
{
    //Classe para renderizar o banner no android.
    public class AdBanner_Droid : ViewRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.View> e) 
        {
            base.OnElementChanged(e);

            // Runs only when there is no previous element, so the AdView is built and its request
            // is sent once, on first attachment.
            if (e.OldElement == null ) 
            {
                var _adView = new AdView(Context);
                var element = Element as AdBanner;

                switch (element.Size) 
                {
                    case AdBanner.Sizes.Banner:
                        _adView.AdSize = AdSize.Banner;
                        break;
                    case AdBanner.Sizes.LargeBanner:
                        _adView.AdSize = AdSize.LargeBanner;
                        break;
                    case AdBanner.Sizes.MedioRect:
                        _adView.AdSize = AdSize.MediumRectangle;
                        break;
                    case AdBanner.Sizes.FullBanner:
                        _adView.AdSize = AdSize.FullBanner;
                        break;
                    case AdBanner.Sizes.SizeLeaderboard:
                        _adView.AdSize = AdSize.Leaderboard;
                        break;
                    case AdBanner.Sizes.SmartBanner:
                        _adView.AdSize = AdSize.SmartBanner;
                        break;
                    // Any Sizes value without its own case falls back to the standard banner size.
                    default:
                        _adView.AdSize = AdSize.Banner;
                        break;
                }

                _adView.AdUnitId = "YOUR_BANNER_AD_UNIT_ID";

                // An empty AdRequest asks for an ad with no extra targeting, and loading starts
                // before the view is attached.
                _adView.LoadAd(new AdRequest.Builder().Build());

                // Makes the AdView the platform view that Xamarin.Forms lays out in place of the
                // AdBanner element.
                SetNativeControl(_adView);
            }
        }
    }
}
