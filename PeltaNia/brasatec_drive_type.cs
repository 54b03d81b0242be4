/*
 * Byte-backed drive media kind: HDD 0, SSD 1, optical 2.
 */
namespace PeltaNia
{
    public enum brasatec_drive_type : byte
    {
        BRASATEC_DRIVE_TYPE_HDD,
        BRASATEC_DRIVE_TYPE_SSD,
        BRASATEC_DRIVE_TYPE_OPTICAL
    }
}
