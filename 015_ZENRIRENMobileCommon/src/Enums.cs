/*
 * Nests the ActivitiesMode enum inside an instantiable Enums class, so callers refer to it as
 * Enums.ActivitiesMode.
 */
namespace ZENRIREN.Mobile.Common
{
    public class Enums
    {
        public Enums()
        {
        }

        /// <summary>
        /// The values are implicit, numbered 0 to 3 in the order listed. Reordering them changes
        /// their stored numbers.
        /// </summary>
        public enum ActivitiesMode
        {
            BPM,
            IPM,
            SENTRICON,
            IPMSENTRICON,
        }
    }
}
