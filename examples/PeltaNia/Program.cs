// Fills native drive structures as the driver would, builds the managed drives from them and
// prints what they show.
using System;
using System.Linq;
using BRASATEC;
using PeltaNia;

internal static unsafe class Program
{
    /// <summary>
    /// Writes exactly text.Length bytes and no terminator, so any padding must be part of the text;
    /// a char above 127 keeps only its low 8 bits.
    /// </summary>
    private static void Text(sbyte* target, string text)
    {
        for (int i = 0; i < text.Length; i++)
        {
            target[i] = (sbyte)text[i];
        }
    }

    /// <summary>
    /// Puts the id in two places of the GUID, the first group and the last byte. Physical block
    /// size, total size, host, bus and lun stay zero from the callers' struct initializers.
    /// </summary>
    private static void Fill(_brasatec_drive* drive, uint id, byte target, string serial, string model)
    {
        drive->id.group1 = id;
        drive->id.group5[5] = (byte)id;
        drive->target = target;
        // The UL suffix keeps the product in ulong: 2^39 = 549,755,813,888 bytes, which would not
        // fit in int.
        drive->size = 512UL * 1024 * 1024 * 1024;
        drive->logicalBlockSize = 512;
        Text(drive->serialNumber, serial);
        Text(drive->modelNumber, model);
        Text(drive->firmwareRevision, "1.0\0\0\0\0\0");
    }

    private static void Show(Drive drive)
    {
        Console.WriteLine($"{drive.GetType().Name} {drive.Id.group1}: serial '{drive.SerialNumber}', model '{drive.ModelNumber}', " +
            $"firmware '{drive.FirmwareRevision}', label '{drive.ServiceLabel ?? "(none)"}', status {drive.Status}, placeholder {drive.IsPlaceholder}, " +
            $"scsi {drive.ScsiAddress.Host}:{drive.ScsiAddress.Bus}:{drive.ScsiAddress.Target}:{drive.ScsiAddress.Lun}, size {drive.Size}");
    }

    private static void Main()
    {
        // Qualified with BRASATEC because PeltaNia, also imported, declares an enum of the same
        // name.
        var sata = new _brasatec_sata_drive { portNumber = 2, negotiatedLinkRate = BRASATEC.brasatec_ata_negotiated_link_rate.BRASATEC_ATA_NEGOTIATED_LINK_RATE_GEN3, isSsd = true };
        Fill(&sata.drive, 1, 2, "S1ABC   ", "SSD 860   ");

        var optical = new _brasatec_sata_optical_drive { portNumber = 4 };
        Fill(&optical.drive, 2, 0, "OPT42\0\0\0", "DVD-RW\0\0");
        optical.drive.status = BRASATEC.brasatec_drive_status.Unusable;

        // serviceLabel is a pointer, not a buffer; stackalloc memory stays valid until Main
        // returns, which covers every use below.
        sbyte* label = stackalloc sbyte[30];
        Text(label, "Slot 3  ");
        var vmd = new _brasatec_vmd_drive { negotiatedLinkRate = brasatec_pci_link_rate.BRASATEC_PCI_LINK_RATE_GEN4, negotiatedLinkWidth = 4, physicalSlotNumber = 3, vendorId = 0x8086 };
        Fill(&vmd.drive, 3, 1, "NVME0003", "NVMe 970");
        vmd.drive.serviceLabel = label;

        var sataDrive = new SataDrive(&sata);
        var opticalDrive = new SataOpticalDrive(&optical);
        var vmdDrive = new VmdDrive(&vmd);
        Drive[] drives = { sataDrive, opticalDrive, vmdDrive };

        foreach (Drive drive in drives)
        {
            Show(drive);
        }

        Console.WriteLine($"SATA port {sataDrive.PortNumber}, link {sataDrive.NegotiatedLinkRate}, SSD {sataDrive.IsSsd}; " +
            $"VMD link {vmdDrive.NegotiatedLinkRate} x{vmdDrive.NegotiatedLinkWidth}, slot {vmdDrive.PhysicalSlotNumber}, vendor 0x{vmdDrive.VendorId:X4}");

        sataDrive.PropertyChanged += (sender, args) => Console.WriteLine($"Changed: {args.PropertyName} of drive {((Drive)sender).Id.group1}");
        sataDrive.OnPropertyChanged(nameof(Drive.Status));

        // The three native structs differ here only in target (2, 0 and 1 for drives 1, 2 and 3);
        // OrderBy uses Scsi's default comparison.
        Console.WriteLine("By SCSI address: " + string.Join(", ", drives.OrderBy(d => d.ScsiAddress).Select(d => d.Id.group1)));

        // The status travels as its uint value; no terminator is written into the message, but the
        // rest of its 256 bytes is zero from the initializer.
        var error = new VrocException { errorCode = (uint)brasatec_status.BRASATEC_STATUS_INVALID_PARAMETER };
        Text(error.message, "Invalid strip size");
        var exception = new NativeBrasatecException(&error);
        Console.WriteLine($"Native error: '{exception.Message}', status {exception.Status}");
    }
}
