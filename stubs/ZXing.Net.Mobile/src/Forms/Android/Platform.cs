// Stands in for ZXing.Net.Mobile's Android platform start-up.
namespace ZXing.Net.Mobile.Forms.Android
{
    public static class Platform
    {
        /// <summary>
        /// The stand-in camera needs no platform set-up.
        /// </summary>
        public static void Init()
        {
        }
    }
}
