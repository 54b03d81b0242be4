/*
 * Byte-backed SATA link generations: GEN1 is 0, GEN2 1, GEN3 2.
 */
namespace PeltaNia
{
    public enum brasatec_ata_negotiated_link_rate : byte
    {
        BRASATEC_ATA_NEGOTIATED_LINK_RATE_GEN1,
        BRASATEC_ATA_NEGOTIATED_LINK_RATE_GEN2,
        BRASATEC_ATA_NEGOTIATED_LINK_RATE_GEN3
    }
}
