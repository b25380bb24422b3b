/*
 * Kinds of form comment: form, general, disclaimer, finding, price note, recommendation.
 */
namespace ZENRIREN.Mobile.Droid
{
    public enum FormCommentType
    {
        Form,
        General,
        Disclaimer,
        Finding,
        PriceNote,
        Recommendation
    }
}
