/*
 * Tags that parseMetadata keeps from Metadata1; any other tag is skipped.
 */
namespace SyriNo.Scanner
{
    enum DataKey : byte
    {
        ManufactureDate = 0x08,
        HardwareVersion = 0x09,
        FirmwareVersion = 0x0a
    }
}
