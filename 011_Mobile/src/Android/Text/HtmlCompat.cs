/*
 * Parses HTML into styled text, using the flagless Html.FromHtml before Android N, since the flags
 * overload only exists from N on.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.Text
{
	public class HtmlCompat
	{
		public static ISpanned FromHtml(string source, [GeneratedEnum] FromHtmlOptions flags)
		{
			if (Build.VERSION.SdkInt < BuildVersionCodes.N)
				#pragma warning disable CS0618
				return Html.FromHtml(source);
				#pragma warning restore CS0618
			return Html.FromHtml(source, flags);
		}
	}
}
