/*
 * Byte-backed encryption capability: none is 0, SED is 1.
 */
namespace PeltaNia
{
    public enum brasatec_encryption_ability : byte
    {
        BRASATEC_ENCRYPTION_ABILITY_NONE,
        BRASATEC_ENCRYPTION_ABILITY_SED
    }
}
