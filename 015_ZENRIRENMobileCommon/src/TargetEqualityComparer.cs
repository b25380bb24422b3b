/*
 * Treats two targets as equal when both are null or their TargetId values are equal, and hashes
 * that same id, so hash-based sets and Distinct keep one target per id.
 */
using System;
using System.Collections.Generic;
using Mobile.Models.Documents;

namespace ZENRIREN.Mobile.Common
{
    /// <summary>
    /// Compares a Target by Target Id.
    /// </summary>
    public class TargetEqualityComparer : IEqualityComparer<Target>
    {
        public bool Equals(Target x, Target y)
        {
            if (x.IsNull() && y.IsNull())
            {
                return true;
            }
            else if (x.IsNull() || y.IsNull())
            {
                return false;
            }

            return x.TargetId.Equals(y.TargetId);
        }

        public int GetHashCode(Target obj)
        {
            // Hashing only the id puts targets that Equals calls equal into the same hash bucket.
            return obj.TargetId.GetHashCode();
        }
    }
}
