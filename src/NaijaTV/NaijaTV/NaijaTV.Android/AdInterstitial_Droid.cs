/*
 * Supplies IAdInterstitial on Android through the Xamarin.Forms DependencyService. It keeps one
 * InterstitialAd, which is loaded on construction and reloaded after every ShowAd call.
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

[assembly: Dependency(typeof(AdInterstitial_Droid))]
namespace NaijaTV.Droid
{
    //Classe para renderizar o interstitial no android.
    public class AdInterstitial_Droid : IAdInterstitial 
    {
        InterstitialAd _interstitialAd;
        public AdInterstitial_Droid() 
        {
            _interstitialAd = new InterstitialAd(Android.App.Application.Context);
            _interstitialAd.AdUnitId = "YOUR_INTERSTITIAL_AD_UNIT_ID";
            // Loading early gives the ad a chance to be ready by the first ShowAd call.
            LoadAd();
        }

        void LoadAd() 
        {
            _interstitialAd.LoadAd(new AdRequest.Builder().Build());
        }

        public void ShowAd()
        {
            if (_interstitialAd.IsLoaded) 
            {
                _interstitialAd.Show();
            }
            // Runs whether or not an ad was shown, so a call made before loading finishes shows
            // nothing but sends a new request.
            LoadAd();
        }
    }
}
