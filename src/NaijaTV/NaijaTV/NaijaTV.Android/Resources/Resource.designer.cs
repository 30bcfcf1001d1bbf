namespace NaijaTV.Droid
{
    //Classe gerada com os ids dos recursos do android.
    public class Resource
    {
        public class Layout
        {
            public const int Tabbar = 0x7f0b0000;
            public const int Toolbar = 0x7f0b0001;
        }

        public class Style
        {
            public const int MainTheme = 0x7f0e0000;
        }
    }
}
