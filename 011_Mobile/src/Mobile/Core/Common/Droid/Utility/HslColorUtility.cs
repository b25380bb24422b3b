/*
 * Converts a hue in degrees (0 to 360), with saturation and luminance in 0 to 1, into an opaque
 * Android colour using the two-value HSL-to-RGB method.
 */
using Android.Content.Res;
using Android.Graphics;

namespace Mobile.Core.Common.Droid.Utility
{
    public class HslColorUtility
    {
        public static Color ColorFromHSL(double Hue, double Saturation, double Luminance)
        {
            double r, g, b;

            // Zero saturation is pure grey; for example, luminance 0.5 gives 255 * 0.5 = 127.5,
            // which truncates to 127 on every channel.
            if (Saturation == 0)
            {
                int color = (int)(255 * Luminance);
                return Color.Argb(255, color, color, color);
            }

            double h = Hue / 360f;
            double t2 = (Luminance < 0.5f) ? Luminance * (1 + Saturation) : (Luminance + Saturation) - (Luminance * Saturation);
            double t1 = 2f * Luminance - t2;

            // The three channels sample the hue a third of a turn apart. For H=0, S=1, L=0.5 this
            // gives t2=1 and t1=0, and the result is (255, 0, 0).
            r = 255 * RGBChannelFromHue(t1, t2, h + 1.0 / 3.0);
            g = 255 * RGBChannelFromHue(t1, t2, h);
            b = 255 * RGBChannelFromHue(t1, t2, h - 1.0 / 3.0);
            return Color.Argb(255,(int) r, (int) g, (int) b);
        }

        static double RGBChannelFromHue(double m1, double m2, double h)
        {
            // The offset hue is wrapped into the 0 to 1 range, so -1/3 becomes 2/3.
            h = (h + 1f) % 1f;
            if (h < 0)
                h += 1f;
            if (h * 6f < 1f)
                return m1 + (m2 - m1) * 6 * h;
            else if (h * 2f < 1f)
                return m2;
            else if (h * 3f < 2f)
                return m1 + (m2 - m1) * 6 * (2.0 / 3.0 - h);
            else
                return m1;
        }
    }
}
