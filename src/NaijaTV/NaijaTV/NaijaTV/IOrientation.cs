namespace NaijaTV.Droid
{
    //Interface para mudar a orientacao da tela.
    public interface IOrientation
    {
        /// <summary>
        /// Implementations set RequestedOrientation on the launched activity, as the tests check.
        /// </summary>
        void ForceLandscape();
        void ForcePortrait();
    }
}
