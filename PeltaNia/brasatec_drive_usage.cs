/*
 * Byte-backed role of a drive: available 0, array member 1, spare 2.
 */
namespace PeltaNia
{
    public enum brasatec_drive_usage : byte
    {
        BRASATEC_DRIVE_USAGE_AVAILABLE,
        BRASATEC_DRIVE_USAGE_ARRAY_MEMBER,
        BRASATEC_DRIVE_USAGE_SPARE
    }
}
