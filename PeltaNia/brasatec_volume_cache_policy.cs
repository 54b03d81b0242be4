/*
 * Byte-backed volume cache policy: off 0, write-through 1, write-back 2.
 */
namespace PeltaNia
{
    public enum brasatec_volume_cache_policy : byte
    {
        BRASATEC_VOLUME_CACHE_POLICY_OFF,
        BRASATEC_VOLUME_CACHE_POLICY_WRITE_THROUGH,
        BRASATEC_VOLUME_CACHE_POLICY_WRITE_BACK
    }
}
