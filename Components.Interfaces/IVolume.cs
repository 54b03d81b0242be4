/*
 * Declares the get-only state of a volume: its RAID layout, cache settings, migration and
 * initialization status, size, and counts from verification, typed with PeltaNia enums.
 */
using PeltaNia;

namespace Components.Interfaces;

/// <summary>
/// Represents a volume to RAIDXpert2
/// </summary>
public interface IVolume
{
    byte ArrayOrdinal { get; }
    bool CacheEnabled { get; }
    brasatec_volume_cache_policy CachePolicy { get; }
    bool Initialized { get; }
    uint LogicalBlockSize { get; }
    bool Migrating { get; }
    ushort MigrationProgress { get; }
    string Name { get; }
    byte NumberOfDrives { get; }
    /// <summary>
    /// The level appears twice, as an enum here and as a byte in RaidLevelNumeric.
    /// </summary>
    brasatec_raid_level RaidLevel { get; }
    byte RaidLevelNumeric { get; }
    brasatec_rwh_policy RwhPolicy { get; }
    ulong Size { get; }
    brasatec_volume_state State { get; }
    brasatec_strip_size StripSize { get; }
    bool SystemVolume { get; }
    uint VerifyBadBlocks { get; }
    uint VerifyErrors { get; }
}
