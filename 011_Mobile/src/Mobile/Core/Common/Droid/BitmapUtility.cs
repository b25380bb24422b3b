using Android.Graphics;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// Decodes images scaled down to about the size they are shown at, so large photos do not
    /// fill the memory.
    /// </summary>
    public static class BitmapUtility
    {
        /// <summary>
        /// The largest power of two that keeps both sides at least the requested size, e.g. a
        /// 4000x3000 image asked at 500x500 gives 4.
        /// </summary>
        public static int CalculateInSampleSize(BitmapFactory.Options options, int reqWidth, int reqHeight)
        {
            var inSampleSize = 1;
            if (options.OutHeight > reqHeight || options.OutWidth > reqWidth)
            {
                var halfHeight = options.OutHeight / 2;
                var halfWidth = options.OutWidth / 2;
                while ((halfHeight / inSampleSize) >= reqHeight && (halfWidth / inSampleSize) >= reqWidth)
                    inSampleSize *= 2;
            }
            return inSampleSize;
        }

        public static Bitmap DecodeSampledBitmapFromBytes(byte[] data, int reqWidth, int reqHeight)
        {
            var options = new BitmapFactory.Options { InJustDecodeBounds = true };
            BitmapFactory.DecodeByteArray(data, 0, data.Length, options);

            options.InSampleSize = CalculateInSampleSize(options, reqWidth, reqHeight);
            options.InJustDecodeBounds = false;
            return BitmapFactory.DecodeByteArray(data, 0, data.Length, options);
        }

        public static Bitmap DecodeSampledBitmapFromPath(string path, int reqWidth, int reqHeight)
        {
            var options = new BitmapFactory.Options { InJustDecodeBounds = true };
            BitmapFactory.DecodeFile(path, options);

            options.InSampleSize = CalculateInSampleSize(options, reqWidth, reqHeight);
            options.InJustDecodeBounds = false;
            return BitmapFactory.DecodeFile(path, options);
        }

        /// <summary>
        /// Bytes the bitmap holds in memory.
        /// </summary>
        public static int GetBitmapSize(Bitmap bitmap)
        {
            return bitmap.ByteCount;
        }
    }
}
