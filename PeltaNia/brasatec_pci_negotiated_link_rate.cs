/*
 * Enumerates negotiated link rates GEN1 through GEN6 as byte-sized values.
 */
namespace PeltaNia
{
    public enum brasatec_pci_negotiated_link_rate : byte
    {
        /// <summary>
        /// Values are implicit, so GEN1 is 0 and GEN6 is 5; reordering changes them.
        /// </summary>
        BRASATEC_PCI_NEGOTIATED_LINK_RATE_GEN1,
        BRASATEC_PCI_NEGOTIATED_LINK_RATE_GEN2,
        BRASATEC_PCI_NEGOTIATED_LINK_RATE_GEN3,
        BRASATEC_PCI_NEGOTIATED_LINK_RATE_GEN4,
        BRASATEC_PCI_NEGOTIATED_LINK_RATE_GEN5,
        BRASATEC_PCI_NEGOTIATED_LINK_RATE_GEN6

    }
}
