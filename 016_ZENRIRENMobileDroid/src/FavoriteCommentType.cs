/*
 * Categories a favorite comment can belong to: general, area, condition, device, material.
 */
namespace ZENRIREN.Mobile.Droid
{
    public enum FavoriteCommentType
    {
        General,
        Area,
        Condition,
        Device,
        Material
    }
}
