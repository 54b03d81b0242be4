using PeltaNia;

namespace Components.Interfaces;

/// <summary>
///     Represents a SATA drive to RAIDXpert2
/// </summary>
public interface ISataDrive : IDrive
{
    bool IsSsd { get; }
    bool NcqSupport { get; }
    brasatec_ata_negotiated_link_rate NegotiatedLinkRate { get; }
    byte PortNumber { get; }
}
