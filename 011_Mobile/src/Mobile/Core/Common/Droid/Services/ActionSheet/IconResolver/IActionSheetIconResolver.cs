/*
 * Declares one contract that turns an image name string into an integer image identifier.
 */
namespace Mobile.Core.Common.Droid.Services.ActionSheet.IconResolver
{
    public interface IActionSheetIconResolver
    {
        int ConvertToImageId(string imageName);
    }
}
