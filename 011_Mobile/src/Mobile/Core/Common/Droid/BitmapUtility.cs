using Android.Content;
using Android.Graphics;
using AndroidX.Core.Content;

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
        /// Width and height of the image file, read from its header without decoding it.
        /// </summary>
        public static int[] GetImageDimension(string path)
        {
            var options = new BitmapFactory.Options { InJustDecodeBounds = true };
            BitmapFactory.DecodeFile(path, options);
            return new[] { options.OutWidth, options.OutHeight };
        }

        /// <summary>
        /// The image on a background of the colour, with the given margins around it.
        /// </summary>
        public static Bitmap CreateBackgroundImageWithOffset(Bitmap image, int left, int right, int top, int bottom, Color color)
        {
            var result = Bitmap.CreateBitmap(image.Width + left + right, image.Height + top + bottom, Bitmap.Config.Argb8888);
            var canvas = new Canvas(result);
            canvas.DrawColor(color);
            canvas.DrawBitmap(image, left, top, null);
            return result;
        }

        /// <summary>
        /// A drawable resource (vector or not) drawn into a bitmap of its intrinsic size.
        /// </summary>
        public static Bitmap GetBitmapFromVectorDrawable(Context context, int drawableId)
        {
            var drawable = ContextCompat.GetDrawable(context, drawableId);
            var bitmap = Bitmap.CreateBitmap(drawable.IntrinsicWidth, drawable.IntrinsicHeight, Bitmap.Config.Argb8888);
            var canvas = new Canvas(bitmap);
            drawable.SetBounds(0, 0, canvas.Width, canvas.Height);
            drawable.Draw(canvas);
            return bitmap;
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
