/*
 * Numeric model codes. Utils maps each named code to and from the SDK device type, and Unknown
 * (99) marks anything unmapped.
 */
namespace SyriNo.Scanner
{
    public enum DeviceModel
    {
        Bell_ExpressIQ = 0x01,
        Bell_AmbushIQ = 0x02,
        Bell_TwentyFourSevenIQ = 0x03,
        Bell_TRexIQ = 0x04,
        Bell_LandscapeIQ = 0x21,
        Bell_PulseMouseIQ = 0x22,
        Bell_MouseTrapIQ = 0x24,
        Bell_PulseRatIQ = 0x41,
        Motomco_OutpostIQ = 0x31,
        Motomco_MouseTrapIQ = 0x34,
        Motomco_TitanIQ = 0x11,
        Motomco_BulletIQ = 0x12,
        Motomco_LiveCatchIQ = 0x13,
        Motomco_RatTrapIQ = 0x14,
        Unknown = 99
    }
}
