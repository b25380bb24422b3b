/*
 * Class-level attribute that carries a report name and a flag marking that name as an override.
 */
using System;

namespace ZENRIREN.Mobile.Common.Reports
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ReportNameAttribute : Attribute
    {
        public string Name { get; private set; }
        public bool IsAnOverride { get; private set; }
        /// <summary>
        /// The single-argument form sets IsAnOverride to false.
        /// </summary>
        public ReportNameAttribute(string name)
            : this(name, false) { }
        public ReportNameAttribute(string name, bool isoverride)
        {
            Name = name;
            IsAnOverride = isoverride;
        }
    }
}
