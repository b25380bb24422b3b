/*
 * Classifies a lead by its WonStatus string. Won, Lost or Void count as closed, and Open, On Hold
 * or New count as open. Matching is exact and case-sensitive, so any other value, including null,
 * falls to the default branch and is neither open nor closed.
 */
using System;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common.Extensions
{
    public static class LeadExtensions
    {
        public static bool IsClosed(this Lead lead)
        {
            switch (lead.WonStatus)
            {
                case "Won":
                case "Lost":
                case "Void":
                    return true;

                default:
                    return false;
            }
        }

        public static bool IsOpen(this Lead lead)
        {
            switch (lead.WonStatus)
            {
                case "Open":
                case "On Hold":
                case "New":
                    return true;

                default:
                    return false;
            }
        }
    }
}
