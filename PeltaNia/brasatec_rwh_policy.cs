/*
 * Byte-backed RWH policy: off 0, distributed 1, journaling drive 2.
 */
namespace PeltaNia
{
    public enum brasatec_rwh_policy : byte
    {
        BRASATEC_RWH_POLICY_OFF,
        BRASATEC_RWH_POLICY_DISTRIBUTED,
        BRASATEC_RWH_POLICY_JOURNALING_DRIVE
    }
}
