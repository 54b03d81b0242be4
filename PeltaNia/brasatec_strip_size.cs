/*
 * Byte-backed strip sizes by position: 4K is 0, doubling up to 128K at 5.
 */
namespace PeltaNia
{
    public enum brasatec_strip_size : byte
    {
        BRASATEC_STRIP_SIZE_4K,
        BRASATEC_STRIP_SIZE_8K,
        BRASATEC_STRIP_SIZE_16K,
        BRASATEC_STRIP_SIZE_32K,
        BRASATEC_STRIP_SIZE_64K,
        BRASATEC_STRIP_SIZE_128K
    }
}
