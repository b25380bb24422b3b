/*
 * Channel kinds, each tagged through EnumString with a fixed string; Default maps to the plain
 * string "default".
 */
namespace ZENRIREN.Mobile.Droid
{
    public enum ChannelType
    {
        [EnumString("com.sollevik.bratemexmobile.service")]
        AppService,
        [EnumString("com.sollevik.bratemexmobile.timesheet")]
        TimeSheet,
        [EnumString("com.sollevik.bratemexmobile.events")]
        Events,
        [EnumString("default")]
        Default
    }
}
