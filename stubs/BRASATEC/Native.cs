// Stand-in for the native RAID driver API (BRASATEC): the types its C interface hands to the
// managed drive model. Enums are numbered as the managed PeltaNia enums; text fields are fixed
// ASCII buffers padded with spaces or nulls, and the service label is a pointer that may be null.
namespace BRASATEC
{
    public unsafe struct _brasatec_guid
    {
        public uint group1;
        public ushort group2;
        public ushort group3;
        public ushort group4;
        public fixed byte group5[6];
    }

    public unsafe struct VrocException
    {
        public uint errorCode;
        public fixed sbyte message[256];
    }

    public enum brasatec_drive_status
    {
        Normal,
        Failed,
        Unusable,
    }

    public enum brasatec_drive_usage
    {
        BRASATEC_DRIVE_USAGE_AVAILABLE,
        BRASATEC_DRIVE_USAGE_ARRAY_MEMBER,
        BRASATEC_DRIVE_USAGE_SPARE,
    }

    public enum brasatec_drive_type
    {
        BRASATEC_DRIVE_TYPE_HDD,
        BRASATEC_DRIVE_TYPE_SSD,
        BRASATEC_DRIVE_TYPE_OPTICAL,
    }

    public enum brasatec_encryption_ability
    {
        BRASATEC_ENCRYPTION_ABILITY_NONE,
        BRASATEC_ENCRYPTION_ABILITY_SED,
    }

    public enum brasatec_encryption_status
    {
        BRASATEC_ENCRYPTION_STATUS_NONE,
        BRASATEC_ENCRYPTION_STATUS_LOCKED,
        BRASATEC_ENCRYPTION_STATUS_UNLOCKED,
    }

    public enum brasatec_ata_negotiated_link_rate
    {
        BRASATEC_ATA_NEGOTIATED_LINK_RATE_GEN1,
        BRASATEC_ATA_NEGOTIATED_LINK_RATE_GEN2,
        BRASATEC_ATA_NEGOTIATED_LINK_RATE_GEN3,
    }

    public enum brasatec_pci_link_rate
    {
        BRASATEC_PCI_LINK_RATE_GEN1,
        BRASATEC_PCI_LINK_RATE_GEN2,
        BRASATEC_PCI_LINK_RATE_GEN3,
        BRASATEC_PCI_LINK_RATE_GEN4,
        BRASATEC_PCI_LINK_RATE_GEN5,
        BRASATEC_PCI_LINK_RATE_GEN6,
    }

    public enum brasatec_dual_controller_order
    {
        BRASATEC_DUAL_CONTROLLER_ORDER_NONE,
        BRASATEC_DUAL_CONTROLLER_ORDER_PRIMARY,
        BRASATEC_DUAL_CONTROLLER_ORDER_SECONDARY,
    }

    /// <summary>
    /// What the driver reports for every drive.
    /// </summary>
    public unsafe struct _brasatec_drive
    {
        public _brasatec_guid id;
        public _brasatec_guid arrayId;
        public _brasatec_guid controllerId;
        public byte host;
        public byte bus;
        public byte target;
        public byte lun;
        public fixed sbyte serialNumber[20];
        public sbyte* serviceLabel;
        public fixed sbyte modelNumber[40];
        public fixed sbyte firmwareRevision[8];
        public ulong size;
        public uint logicalBlockSize;
        public uint physicalBlockSize;
        public ulong totalSize;
        public brasatec_drive_status status;
        public brasatec_drive_usage usage;
        public brasatec_drive_type type;
        public brasatec_encryption_ability encryptionAbility;
        public brasatec_encryption_status encryptionStatus;
        public bool containsPartition;
        public bool ledActive;
        public bool writeCacheEnabled;
        public bool preBootVisible;
        public bool activateLedSupport;
        public bool systemDrive;
        public byte volumeLocation0;
        public byte volumeLocation1;
    }

    public struct _brasatec_sata_drive
    {
        public _brasatec_drive drive;
        public byte portNumber;
        public brasatec_ata_negotiated_link_rate negotiatedLinkRate;
        public bool ncqSupport;
        public bool isSsd;
    }

    public struct _brasatec_sata_optical_drive
    {
        public _brasatec_drive drive;
        public byte portNumber;
    }

    public struct _brasatec_vmd_drive
    {
        public _brasatec_drive drive;
        public brasatec_pci_link_rate negotiatedLinkRate;
        public byte negotiatedLinkWidth;
        public bool pchAttached;
        public brasatec_dual_controller_order dualControllerOrder;
        public bool dualControllerNvme;
        public ushort socketNumber;
        public ushort vmdControllerNumber;
        public ushort rootPortOffset;
        public ulong physicalSlotNumber;
        public ushort vendorId;
    }
}
