/*
 * Byte-backed volume state: normal 0, degraded 1, failed 2.
 */
namespace PeltaNia
{
    public enum brasatec_volume_state : byte
    {
        BRASATEC_VOLUME_STATE_NORMAL,
        BRASATEC_VOLUME_STATE_DEGRADED,
        BRASATEC_VOLUME_STATE_FAILED
    }
}
