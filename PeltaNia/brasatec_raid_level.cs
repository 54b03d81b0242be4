/*
 * Byte-backed RAID levels by position, so RAID 5 is 2 and RAID 10 is 3.
 */
namespace PeltaNia
{
    public enum brasatec_raid_level : byte
    {
        BRASATEC_RAID_LEVEL_0,
        BRASATEC_RAID_LEVEL_1,
        BRASATEC_RAID_LEVEL_5,
        BRASATEC_RAID_LEVEL_10
    }
}
