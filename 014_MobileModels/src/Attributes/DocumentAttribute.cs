/*
 * Class-level attribute that attaches a name to a class, set once through its constructor.
 */
using System;

namespace Mobile.Models.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class DocumentAttribute : Attribute
    {
        public string Name { get; private set; }

        public DocumentAttribute(string name)
        {
            Name = name;
        }
    }
}
