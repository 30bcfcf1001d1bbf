namespace NaijaTV.Droid
{
    //Interface para mostrar o interstitial.
    public interface IAdInterstitial
    {
        /// <summary>
        /// Called through DependencyService; the tests expect one interstitial shown per call.
        /// </summary>
        void ShowAd();
    }
}
