/*
 * Read-only view of one drive: identity GUIDs, SCSI address, identification strings, sizes and
 * block sizes, state flags, and the status, usage, type and encryption enums from PeltaNia.
 * ISataDrive and ISataOpticalDrive extend it with port details.
 */
using PeltaNia;

namespace Components.Interfaces;

/// <summary>
///     Represents a drive to RAIDXpert2
/// </summary>
public interface IDrive
{
    bool ActivateLedSupport { get; }
    Guid ArrayId { get; }
    bool ContainsPartition { get; }
    Guid ControllerId { get; }
    brasatec_encryption_ability EncryptionAbility { get; }
    brasatec_encryption_status EncryptionStatus { get; }
    string FirmwareRevision { get; }
    Guid Id { get; }
    bool IsPlaceholder { get; }
    bool LedActive { get; }
    uint LogicalBlockSize { get; }
    string ModelNumber { get; }
    uint PhysicalBlockSize { get; }
    bool PreBootVisible { get; }
    Scsi ScsiAddress { get; }
    string SerialNumber { get; }
    string ServiceLabel { get; }
    ulong Size { get; }
    brasatec_drive_status Status { get; }
    bool SystemDrive { get; }
    ulong TotalSize { get; }
    brasatec_drive_type Type { get; }
    brasatec_drive_usage Usage { get; }
    byte VolumeLocation0 { get; }
    byte VolumeLocation1 { get; }
    bool WriteCacheEnabled { get; }
}
