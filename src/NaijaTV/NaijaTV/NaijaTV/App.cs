using Xamarin.Forms;

namespace NaijaTV.Droid
{
    //Classe principal do app, com a pagina que mostra o banner.
    public class App : Application
    {
        public App()
        {
            // The banner is the page's whole content, so launch draws only it.
            MainPage = new ContentPage { Content = new AdBanner() };
        }
    }
}
