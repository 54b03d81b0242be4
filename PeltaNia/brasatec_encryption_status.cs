/*
 * Byte-backed encryption state: none 0, locked 1, unlocked 2.
 */
namespace PeltaNia
{
    public enum brasatec_encryption_status : byte
    {
        BRASATEC_ENCRYPTION_STATUS_NONE,
        BRASATEC_ENCRYPTION_STATUS_LOCKED,
        BRASATEC_ENCRYPTION_STATUS_UNLOCKED
    }
}
