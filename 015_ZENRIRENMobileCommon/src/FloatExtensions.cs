/*
 * Rounds a float to the nearest multiple of a step, with halves rounded away from zero. For
 * example, 7.25 with step 0.5 gives 14.5, which rounds to 15, so the result is 7.5.
 */
using System;

namespace ZENRIREN.Mobile.Common
{
    public static class FloatExtensions
    {
        public static float ConvertToNearestMultiple(this float value, float multipleOf)
        {
            // The division runs in decimal, so a step of zero throws instead of returning
            // infinity.
            return (float)Math.Round((decimal)value / (decimal)multipleOf, MidpointRounding.AwayFromZero) * multipleOf;
        }
    }
}
