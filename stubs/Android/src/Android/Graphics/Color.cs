// Stands in for Android.Graphics.Color (Mono.Android): an ARGB colour.
namespace Android.Graphics
{
    public struct Color
    {
        public Color(int argb)
        {
            ToArgb = argb;
        }

        public Color(int r, int g, int b, int a = 255)
            : this((a & 0xff) << 24 | (r & 0xff) << 16 | (g & 0xff) << 8 | (b & 0xff))
        {
        }

        public int ToArgb { get; }

        public byte A => (byte)(ToArgb >> 24);

        public byte R => (byte)(ToArgb >> 16);

        public byte G => (byte)(ToArgb >> 8);

        public byte B => (byte)ToArgb;

        public static Color Blue => new Color(0, 0, 255);

        public static Color Gray => new Color(128, 128, 128);

        public static Color Rgb(int red, int green, int blue) => new Color(red, green, blue);

        public static implicit operator int(Color color) => color.ToArgb;
    }
}
