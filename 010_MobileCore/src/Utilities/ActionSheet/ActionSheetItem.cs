/*
 * Pairs an action with a display title and an icon name. When the action is an enum, the icon name
 * is read by reflection from the ActionSheetItemAttribute on the enum member. The
 * GetActionSheetItem extension calls CreateFromEnum, which calls GetIconName to fill in the icon.
 */
using System;

namespace Mobile.Core.Utilities.ActionSheet
{
    public class ActionSheetItem<TAction>
    {
        public ActionSheetItem(string title, TAction action, string iconName)
        {
            Title = title;
            Action = action;
            IconName = iconName;
        }

        public static ActionSheetItem<TEnum> CreateFromEnum<TEnum>(string title, TEnum action)
            where TEnum : Enum
        {
            // IconName is null when the enum member carries no ActionSheetItemAttribute.
            return new ActionSheetItem<TEnum>(title,
                action,
                action.GetIconName());
        }

        public TAction Action { get; }

        public string Title { get; }

        public string IconName { get; }

    }

    /// <summary>
    /// Only fields can carry this attribute, so it is meant for enum members.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class ActionSheetItemAttribute : Attribute
    {
        public ActionSheetItemAttribute(string iconName)
        {
            IconName = iconName;
        }

        public string IconName { get; }
    }

    public static class ActionSheetExtensions
    {
        public static string GetIconName(this Enum @enum)
        {
            var attribute = GetAttributeOfType<ActionSheetItemAttribute>(@enum);
            return attribute?.IconName;
        }

        /// <summary>
        /// The value must be a named member. An undefined value such as one cast from an arbitrary
        /// number has a numeric ToString, so GetMember returns an empty array and memInfo[0]
        /// throws. Only the first matching attribute is used, and inherited attributes are not
        /// searched.
        /// </summary>
        private static T GetAttributeOfType<T>(this Enum enumVal) where T : Attribute
        {
            var type = enumVal.GetType();
            var memInfo = type.GetMember(enumVal.ToString());
            var attributes = memInfo[0].GetCustomAttributes(typeof(T), false);
            return (attributes.Length > 0) ? (T)attributes[0] : null;
        }

        public static ActionSheetItem<TEnum> GetActionSheetItem<TEnum>(this TEnum @enum, string title)
            where TEnum : Enum
        {
            return ActionSheetItem<TEnum>.CreateFromEnum(title, @enum);
        }
    }
}
