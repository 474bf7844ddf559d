using System.Drawing;
using System.Globalization;
using System.Resources;

namespace ObvoVio.Properties
{
    /// <summary>
    /// The images of Resources.resx, each a blank placeholder.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("ObvoVio.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static CultureInfo Culture { get; set; }

        private static Bitmap GetBitmap(string name)
        {
            return (Bitmap)ResourceManager.GetObject(name, Culture);
        }

        internal static Bitmap smart_plug => GetBitmap("smart_plug");
        internal static Bitmap event1 => GetBitmap("event1");
        internal static Bitmap plug_color1 => GetBitmap("plug_color1");
        internal static Bitmap audio_mixer1 => GetBitmap("audio_mixer1");
        internal static Bitmap disc => GetBitmap("disc");
        internal static Bitmap globe => GetBitmap("globe");
        internal static Bitmap translate => GetBitmap("translate");
        internal static Bitmap terminal1 => GetBitmap("terminal1");
        internal static Bitmap keyboard => GetBitmap("keyboard");
        internal static Bitmap video => GetBitmap("video");
        internal static Bitmap splash_default => GetBitmap("splash_default");
        internal static Bitmap blank => GetBitmap("blank");
    }
}
