/*
 * Treats two units of measure as equal when both are null or their Id values are equal, and hashes
 * that same Id, so hash-based sets and Distinct keep one unit per id.
 */
using System;
using System.Collections.Generic;
using Mobile.Models.Documents;

namespace ZENRIREN.Mobile.Common
{
    /// <summary>
    /// Compares a Unit of Measure by Id.
    /// </summary>
    public class UnitOfMeasureEqualityComparer : IEqualityComparer<UnitOfMeasure>
    {
        public bool Equals(UnitOfMeasure x, UnitOfMeasure y)
        {
            if (x.IsNull() && y.IsNull())
            {
                return true;
            }
            else if (x.IsNull() || y.IsNull())
            {
                return false;
            }

            return x.Id.Equals(y.Id);
        }

        public int GetHashCode(UnitOfMeasure obj)
        {
            // Hashing only the Id keeps this consistent with Equals, which compares nothing else.
            return obj.Id.GetHashCode();
        }
    }
}
