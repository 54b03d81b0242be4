/*
 * Extends IDrive with get-only properties that place a drive by socket, controller, root port and
 * physical slot, and report its negotiated link rate.
 */
using PeltaNia;

namespace Components.Interfaces;

/// <summary>
///     Represents a drive to RAIDXpert2
/// </summary>
public interface IVmdDrive : IDrive
{
    bool DualControllerNvme { get; }
    brasatec_dual_controller_order DualControllerOrder { get; }
    brasatec_pci_negotiated_link_rate NegotiatedLinkRate { get; }
#pragma warning disable IDE1006
    /// <summary>
    /// The IDE1006 naming-rule suppression covers only this property.
    /// </summary>
    bool PchAttached { get; }
#pragma warning restore IDE1006
    ulong PhysicalSlotNumber { get; }
    ushort RootPortOffset { get; }
    ushort SocketNumber { get; }
    ushort VmdControllerNumber { get; }
}
