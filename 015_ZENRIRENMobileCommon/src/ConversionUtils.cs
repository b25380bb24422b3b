/*
 * Converts quantities between user units, each a count of some standard unit, and standard units,
 * which carry their size in grams, ounces, milliliters or fluid ounces, looking both up in a
 * MaterialDocument. The user-unit methods reduce to StandardToStandard, multiplying or dividing by
 * StandardQuantity around it. A missing unit, a zero size or a weight-to-volume pair yields 0m
 * rather than an error.
 */
using Mobile.Models.Documents;
using System;

namespace ZENRIREN.Mobile.Common
{
    public static class ConversionUtils
    {
        /// <summary>
        /// Returns null when the id is null or is not a key in the document's dictionary.
        /// </summary>
        private static UnitOfMeasure GetUnitOfMeasure(int? unitId, MaterialDocument materialDoc)
        {
            UnitOfMeasure unit = null;
            if (unitId.HasValue)
            {
                materialDoc.UnitsOfMeasure.TryGetValue(unitId.Value, out unit);
            }
            return unit;
        }

        private static StandardUnitOfMeasure GetStandardUnitOfMeasure(int? standardUnitId, MaterialDocument materialDoc)
        {
            StandardUnitOfMeasure standardUnit = null;
            if (standardUnitId.HasValue)
            {
                materialDoc.StandardUnitsOfMeasure.TryGetValue(standardUnitId.Value, out standardUnit);
            }
            return standardUnit;
        }

        public static decimal StandardToStandard(decimal qty, int standardUnitId, int convertToStandardUnitId, MaterialDocument materialDoc)
        {
            var standardUnitOfMeasure = GetStandardUnitOfMeasure(standardUnitId, materialDoc);
            var convertToStandardUnitOfMeasure = GetStandardUnitOfMeasure(convertToStandardUnitId, materialDoc);
            if (standardUnitOfMeasure != null && convertToStandardUnitOfMeasure != null &&
                standardUnitOfMeasure.IsWeight == convertToStandardUnitOfMeasure.IsWeight)
            {
                decimal FromQtyOf;
                decimal ToQtyOf;
                // The target unit alone picks the column, and the source unit's size is read from
                // that same column.
                if (convertToStandardUnitOfMeasure.IsWeight)
                {
                    if (convertToStandardUnitOfMeasure.IsMetric)
                    {
                        FromQtyOf = standardUnitOfMeasure.QuantityOfGrams;
                        ToQtyOf = convertToStandardUnitOfMeasure.QuantityOfGrams;
                    }
                    else
                    {
                        FromQtyOf = standardUnitOfMeasure.QuantityOfOunces;
                        ToQtyOf = convertToStandardUnitOfMeasure.QuantityOfOunces;
                    }
                }
                else
                {
                    if (convertToStandardUnitOfMeasure.IsMetric)
                    {
                        FromQtyOf = standardUnitOfMeasure.QuantityOfMilliliters;
                        ToQtyOf = convertToStandardUnitOfMeasure.QuantityOfMilliliters;
                    }
                    else
                    {
                        FromQtyOf = standardUnitOfMeasure.QuantityOfFluidOunces;
                        ToQtyOf = convertToStandardUnitOfMeasure.QuantityOfFluidOunces;
                    }
                }
                if (ToQtyOf > 0)
                {
                    // Example: 2 of a unit with QuantityOfGrams 1000, converted into one with 1,
                    // gives 2 * 1000 / 1 = 2000, rounded to the target's RoundingDigits.
                    return Math.Round(qty * FromQtyOf / ToQtyOf, convertToStandardUnitOfMeasure.RoundingDigits);
                }
            }
            return 0m;
        }

        public static decimal StandardToUser(decimal qty, int standardUnitId, int convertToUnitId, MaterialDocument materialDoc)
        {
            var convertToUnitOfMeasure = GetUnitOfMeasure(convertToUnitId, materialDoc);
            if (convertToUnitOfMeasure != null && convertToUnitOfMeasure.StandardQuantity > 0) // just in case is 0 we'd cause an error
            {
                var convertToStandardUnitId = convertToUnitOfMeasure.StandardUnitId;
                // Example: 2000 grams into a user unit of 5 kilograms gives 2 kilograms from
                // StandardToStandard, then 2 / 5 = 0.4; this division is not rounded.
                return StandardToStandard(qty, standardUnitId, convertToStandardUnitId, materialDoc) / convertToUnitOfMeasure.StandardQuantity;
            }
            return 0m;
        }

        public static decimal UserToStandard(decimal qty, int unitId, int convertToStandardUnitId, MaterialDocument materialDoc)
        {
            var unitOfMeasure = GetUnitOfMeasure(unitId, materialDoc);
            if (unitOfMeasure != null && unitOfMeasure.StandardQuantity > 0)
            {
                var standardUnitId = unitOfMeasure.StandardUnitId;
                // Multiplying first expresses the amount in the unit's own standard unit: 3 of a
                // unit of 5 kilograms is 15 kilograms before conversion.
                return StandardToStandard(qty * unitOfMeasure.StandardQuantity, standardUnitId, convertToStandardUnitId, materialDoc);
            }
            return 0m;
        }

        public static decimal UserToUser(decimal qty, int unitId, int convertToUnitId, MaterialDocument materialDoc)
        {
            var unitOfMeasure = GetUnitOfMeasure(unitId, materialDoc);
            var convertToUnitOfMeasure = GetUnitOfMeasure(convertToUnitId, materialDoc);

            if (unitOfMeasure != null && convertToUnitOfMeasure != null)
            {
                var standardUnitOfMeasureId = unitOfMeasure.StandardUnitId;
                var convertToStandardUnitOfMeasureId = convertToUnitOfMeasure.StandardUnitId;

                // This lands in the source's own standard unit, and the next call converts between
                // the two standard units. The last call moves to the target user unit and runs
                // StandardToStandard again with the same id on both sides. Rounding applies at
                // each of those calls, and a 0m from any step carries through to the result.
                var qtyInStandardUnitOfMeasure = UserToStandard(qty, unitId, standardUnitOfMeasureId, materialDoc);
                var qtyConvertedToStandardOfMeasureId = StandardToStandard(qtyInStandardUnitOfMeasure, standardUnitOfMeasureId, convertToStandardUnitOfMeasureId, materialDoc);
                var qtyInConvertToUnitOfMeasure = StandardToUser(qtyConvertedToStandardOfMeasureId, convertToStandardUnitOfMeasureId, convertToUnitId, materialDoc);

                return qtyInConvertToUnitOfMeasure;
            }
            return 0m;
        }
    }
}
