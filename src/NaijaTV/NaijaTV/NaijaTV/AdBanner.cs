using Xamarin.Forms;

namespace NaijaTV.Droid
{
    //Classe para colocar o banner nas paginas.
    public class AdBanner : View
    {
        public enum Sizes { Banner, LargeBanner, MedioRect, FullBanner, SizeLeaderboard, SmartBanner }

        /// <summary>
        /// Defaults to Banner, the first member, when Size is never set.
        /// </summary>
        public Sizes Size { get; set; }
    }
}
