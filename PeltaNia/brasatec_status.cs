/*
 * Byte-backed call results: success 0, then failure, invalid parameter, not found.
 */
namespace PeltaNia
{
    public enum brasatec_status : byte
    {
        BRASATEC_STATUS_SUCCESS,
        BRASATEC_STATUS_FAILURE,
        BRASATEC_STATUS_INVALID_PARAMETER,
        BRASATEC_STATUS_NOT_FOUND
    }
}
