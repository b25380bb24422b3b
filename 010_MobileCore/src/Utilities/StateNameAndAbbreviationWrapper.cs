/*
 * Supplies a fixed, read-only list of the fifty US states, each paired with its two-letter postal
 * abbreviation. The list is ordered alphabetically by full state name, so an index into it follows
 * that order. Each entry is a small immutable wrapper. Its ToString gives the full name, so
 * controls that render items through ToString show the name. DisplayText gives the abbreviation,
 * or a prompt when the abbreviation is blank.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Mobile.Core.Utilities
{
    public static class StateNameAbbreviationList
    {
        /// <summary>
        /// The ReadOnlyCollection wraps a list that nothing else references, so entries cannot be
        /// added, removed or replaced through it. Every entry has a non-blank abbreviation, so none
        /// of them reaches the placeholder branch in DisplayText. Callers that need the
        /// abbreviation for a picked name must search this list, because it holds no dictionary
        /// lookup.
        /// </summary>
        public static ReadOnlyCollection<StateNameAndAbbreviationWrapper> StatesAndAbbreviations =
            new ReadOnlyCollection<StateNameAndAbbreviationWrapper>(
                new List<StateNameAndAbbreviationWrapper> {
                    new StateNameAndAbbreviationWrapper("Alabama", "AL"),
                    new StateNameAndAbbreviationWrapper("Alaska", "AK"),
                    new StateNameAndAbbreviationWrapper("Arizona", "AZ"),
                    new StateNameAndAbbreviationWrapper("Arkansas", "AR"),
                    new StateNameAndAbbreviationWrapper("California", "CA"),
                    new StateNameAndAbbreviationWrapper("Colorado", "CO"),
                    new StateNameAndAbbreviationWrapper("Connecticut", "CT"),
                    new StateNameAndAbbreviationWrapper("Delaware", "DE"),
                    new StateNameAndAbbreviationWrapper("Florida", "FL"),
                    new StateNameAndAbbreviationWrapper("Georgia", "GA"),
                    new StateNameAndAbbreviationWrapper("Hawaii", "HI"),
                    new StateNameAndAbbreviationWrapper("Idaho", "ID"),
                    new StateNameAndAbbreviationWrapper("Illinois", "IL"),
                    new StateNameAndAbbreviationWrapper("Indiana", "IN"),
                    new StateNameAndAbbreviationWrapper("Iowa", "IA"),
                    new StateNameAndAbbreviationWrapper("Kansas", "KS"),
                    new StateNameAndAbbreviationWrapper("Kentucky", "KY"),
                    new StateNameAndAbbreviationWrapper("Louisiana", "LA"),
                    new StateNameAndAbbreviationWrapper("Maine", "ME"),
                    new StateNameAndAbbreviationWrapper("Maryland", "MD"),
                    new StateNameAndAbbreviationWrapper("Massachusetts", "MA"),
                    new StateNameAndAbbreviationWrapper("Michigan", "MI"),
                    new StateNameAndAbbreviationWrapper("Minnesota", "MN"),
                    new StateNameAndAbbreviationWrapper("Mississippi", "MS"),
                    new StateNameAndAbbreviationWrapper("Missouri", "MO"),
                    new StateNameAndAbbreviationWrapper("Montana", "MT"),
                    new StateNameAndAbbreviationWrapper("Nebraska", "NE"),
                    new StateNameAndAbbreviationWrapper("Nevada", "NV"),
                    new StateNameAndAbbreviationWrapper("New Hampshire", "NH"),
                    new StateNameAndAbbreviationWrapper("New Jersey", "NJ"),
                    new StateNameAndAbbreviationWrapper("New Mexico", "NM"),
                    new StateNameAndAbbreviationWrapper("New York", "NY"),
                    new StateNameAndAbbreviationWrapper("North Carolina", "NC"),
                    new StateNameAndAbbreviationWrapper("North Dakota", "ND"),
                    new StateNameAndAbbreviationWrapper("Ohio", "OH"),
                    new StateNameAndAbbreviationWrapper("Oklahoma", "OK"),
                    new StateNameAndAbbreviationWrapper("Oregon", "OR"),
                    new StateNameAndAbbreviationWrapper("Pennsylvania", "PA"),
                    new StateNameAndAbbreviationWrapper("Rhode Island", "RI"),
                    new StateNameAndAbbreviationWrapper("South Carolina", "SC"),
                    new StateNameAndAbbreviationWrapper("South Dakota", "SD"),
                    new StateNameAndAbbreviationWrapper("Tennessee", "TN"),
                    new StateNameAndAbbreviationWrapper("Texas", "TX"),
                    new StateNameAndAbbreviationWrapper("Utah", "UT"),
                    new StateNameAndAbbreviationWrapper("Vermont", "VT"),
                    new StateNameAndAbbreviationWrapper("Virginia", "VA"),
                    new StateNameAndAbbreviationWrapper("Washington", "WA"),
                    new StateNameAndAbbreviationWrapper("West Virginia", "WV"),
                    new StateNameAndAbbreviationWrapper("Wisconsin", "WI"),
                    new StateNameAndAbbreviationWrapper("Wyoming", "WY")
                });

    }

    /// <summary>
    /// Keeps a state name together with its abbreviation. Both are readonly fields set once in the
    /// constructor, so an instance never changes after construction.
    /// </summary>
    public class StateNameAndAbbreviationWrapper
    {
        public readonly string State;
        public readonly string Abbreviation;

        /// <summary>
        /// No validation is done, so null, empty or whitespace values are stored as given.
        /// DisplayText treats all three alike for the abbreviation.
        /// </summary>
        public StateNameAndAbbreviationWrapper(string state, string abbreviation)
        {
            this.State = state;
            this.Abbreviation = abbreviation;
        }

        /// <summary>
        /// Returns the full name rather than the abbreviation, so list and picker views that call
        /// ToString show "New York" rather than "NY".
        /// </summary>
        public override string ToString()
        {
            return State;
        }

        /// <summary>
        /// Returns the abbreviation, or the fixed prompt "Please Add" when it is null, empty or
        /// only whitespace. For example, ("Ohio", "OH") gives "OH", and ("Ohio", " ") gives the
        /// prompt.
        /// </summary>
        public string DisplayText()
        {
            if (String.IsNullOrWhiteSpace(Abbreviation))
            {
                return "Please Add";
            }

            return Abbreviation;
        }
    }
}
