//Substituto do Google Mobile Ads (Android.Gms.Ads), sem rede.
using Android.Content;

namespace Android.Gms.Ads
{
    public enum AdSize { Banner, LargeBanner, MediumRectangle, FullBanner, Leaderboard, SmartBanner }

    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() => new AdRequest();
        }
    }

    public class AdView : Android.Views.View
    {
        public AdSize AdSize;
        public string AdUnitId;
        public AdRequest Request;

        public AdView(Context context) { }

        public void LoadAd(AdRequest request) => Request = request;

        public override string ToString() => $"AdView {AdSize} {AdUnitId}";
    }

    public class InterstitialAd
    {
        public static int Shown;
        public string AdUnitId;
        public bool IsLoaded;

        public InterstitialAd(Context context) { }

        /// <summary>
        /// Marks the ad loaded at once in this stub, whereas the real ad loads over the network
        /// asynchronously.
        /// </summary>
        public void LoadAd(AdRequest request) => IsLoaded = true;

        public void Show()
        {
            IsLoaded = false;
            Shown++;
        }
    }
}
