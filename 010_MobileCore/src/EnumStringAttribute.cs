using System;
using System.Reflection;

/// <summary>
/// Text kept on an enum member, read back with GetStringValue. Global namespace: callers in
/// several parts and namespaces use it without a using.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class EnumStringAttribute : Attribute
{
    public string Value { get; }

    public EnumStringAttribute(string value)
    {
        Value = value;
    }
}

public static class EnumStringExtensions
{
    /// <summary>
    /// The member's EnumString text; a member without one gives its name.
    /// </summary>
    public static string GetStringValue(this Enum value)
    {
        var field = value.GetType().GetField(value.ToString());
        var attribute = field?.GetCustomAttribute<EnumStringAttribute>(false);
        return attribute != null ? attribute.Value : value.ToString();
    }
}
