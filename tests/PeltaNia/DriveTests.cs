/*
 * Checks the managed drive objects built from native BRASATEC structs, and the Guid, Scsi and
 * NativeBrasatecException types. Each test fills a native struct in a local variable, passes its
 * address to a constructor and compares the mapped properties. Enums of the same name exist in
 * both BRASATEC and PeltaNia, so the expected PeltaNia values are written with global::.
 */
namespace Tests.PeltaNia
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using BRASATEC;
    using global::PeltaNia;
    using Xunit;
    using Guid = global::PeltaNia.Guid;

    public unsafe class DriveTests
    {
        /// <summary>
        /// Writes each char as one sbyte, keeping its low 8 bits, and adds no terminator. The
        /// target buffer must hold at least text.Length bytes.
        /// </summary>
        private static void Text(sbyte* target, string text)
        {
            for (int i = 0; i < text.Length; i++)
            {
                target[i] = (sbyte)text[i];
            }
        }

        /// <summary>
        /// Groups 2 to 4 are fixed, and only group1 and the sixth byte of group5 vary. Two results
        /// therefore differ exactly when those arguments differ.
        /// </summary>
        private static _brasatec_guid NativeGuid(uint group1, byte last)
        {
            var guid = new _brasatec_guid { group1 = group1, group2 = 2, group3 = 3, group4 = 4 };
            guid.group5[5] = last;
            return guid;
        }

        [Fact]
        public void SataDriveShowsWhatTheDriverReports()
        {
            var native = new _brasatec_sata_drive { portNumber = 3, negotiatedLinkRate = BRASATEC.brasatec_ata_negotiated_link_rate.BRASATEC_ATA_NEGOTIATED_LINK_RATE_GEN3, ncqSupport = true };
            native.drive.id = NativeGuid(7, 9);
            native.drive.host = 1;
            native.drive.target = 4;
            native.drive.size = 1000;
            native.drive.status = BRASATEC.brasatec_drive_status.Unusable;
            native.drive.usage = BRASATEC.brasatec_drive_usage.BRASATEC_DRIVE_USAGE_SPARE;
            native.drive.systemDrive = true;
            // The serial has trailing spaces, the model has leading spaces and NUL padding, and
            // the firmware has NUL padding; all three are expected to come back trimmed.
            // ServiceLabel stays null because its pointer is never set. Host 1 and target 4 are
            // expected as SCSI address 1:0:4:0, and the Unusable status makes the drive a
            // placeholder.
            Text(native.drive.serialNumber, "SN123   ");
            Text(native.drive.modelNumber, "  Model X\0\0\0");
            Text(native.drive.firmwareRevision, "FW01\0\0\0\0");

            var drive = new SataDrive(&native);

            Assert.Equal(new Guid(&native.drive.id), drive.Id);
            Assert.Equal("SN123", drive.SerialNumber);
            Assert.Equal("Model X", drive.ModelNumber);
            Assert.Equal("FW01", drive.FirmwareRevision);
            Assert.Null(drive.ServiceLabel);
            Assert.Equal(0, drive.ScsiAddress.CompareTo(new Scsi(1, 0, 4, 0)));
            Assert.Equal(1000UL, drive.Size);
            Assert.True(drive.IsPlaceholder);
            Assert.Equal(global::PeltaNia.brasatec_drive_usage.BRASATEC_DRIVE_USAGE_SPARE, drive.Usage);
            Assert.True(drive.SystemDrive && drive.NcqSupport && !drive.IsSsd);
            Assert.Equal(3, drive.PortNumber);
            Assert.Equal(global::PeltaNia.brasatec_ata_negotiated_link_rate.BRASATEC_ATA_NEGOTIATED_LINK_RATE_GEN3, drive.NegotiatedLinkRate);
        }

        [Fact]
        public void VmdAndOpticalDrivesShowTheirOwnFields()
        {
            // The drive keeps only a pointer to this stack buffer, so the label can be read only
            // inside this method. The native PCI link rate GEN4 is expected to appear as the
            // negotiated link rate GEN4, and the default status does not make a placeholder.
            sbyte* label = stackalloc sbyte[30];
            Text(label, "Bay 2");
            var vmd = new _brasatec_vmd_drive { negotiatedLinkRate = brasatec_pci_link_rate.BRASATEC_PCI_LINK_RATE_GEN4, dualControllerOrder = BRASATEC.brasatec_dual_controller_order.BRASATEC_DUAL_CONTROLLER_ORDER_SECONDARY, socketNumber = 1, physicalSlotNumber = 12, vendorId = 0x8086 };
            vmd.drive.serviceLabel = label;
            var optical = new _brasatec_sata_optical_drive { portNumber = 5 };

            var vmdDrive = new VmdDrive(&vmd);
            var opticalDrive = new SataOpticalDrive(&optical);

            Assert.Equal("Bay 2", vmdDrive.ServiceLabel);
            Assert.False(vmdDrive.IsPlaceholder);
            Assert.Equal(brasatec_pci_negotiated_link_rate.BRASATEC_PCI_NEGOTIATED_LINK_RATE_GEN4, vmdDrive.NegotiatedLinkRate);
            Assert.Equal(global::PeltaNia.brasatec_dual_controller_order.BRASATEC_DUAL_CONTROLLER_ORDER_SECONDARY, vmdDrive.DualControllerOrder);
            Assert.Equal(12UL, vmdDrive.PhysicalSlotNumber);
            Assert.Equal(0x8086, vmdDrive.VendorId);
            Assert.Equal(5, opticalDrive.PortNumber);
        }

        [Fact]
        public void ADriveRaisesChangesUnderItsPropertyNames()
        {
            var drive = new SataOpticalDrive(new Guid());
            var names = new List<string>();
            ((INotifyPropertyChanged)drive).PropertyChanged += (sender, args) => names.Add(args.PropertyName);

            // The name is passed through as given, and exactly one change is expected.
            drive.OnPropertyChanged(nameof(drive.Status));

            Assert.Equal(new[] { "Status" }, names);
        }

        [Fact]
        public void GuidsCompareByValue()
        {
            var native = NativeGuid(1, 6);
            var other = NativeGuid(1, 7);
            // The two native guids differ only in the last byte, 6 against 7. Two Guids built from
            // the same native value must be equal and hash alike. Equals(null) is false, and only
            // the parameterless Guid is empty.
            Guid first = new Guid(&native), second = new Guid(&native), third = new Guid(&other);

            Assert.True(first.Equals(second));
            Assert.Equal(first.GetHashCode(), second.GetHashCode());
            Assert.False(first.Equals(third));
            Assert.False(first.Equals((Guid)null));
            Assert.True(new Guid().IsEmpty);
            Assert.False(first.IsEmpty);

            // With GuidComparer, a lookup with second finds the entry stored under first, because
            // keys match by value.
            var byId = new Dictionary<Guid, string>(new GuidComparer()) { [first] = "disk" };
            Assert.Equal("disk", byId[second]);
            Assert.False(byId.ContainsKey(third));
        }

        [Fact]
        public void ScsiAddressesOrderByHostBusTargetLun()
        {
            var addresses = new[] { new Scsi(0, 2, 0, 0), new Scsi(0, 1, 5, 0), new Scsi(0, 1, 5, 1), new Scsi(1, 0, 0, 0) };

            // Reversing means the input is not already in order. The expected order is 0:1:5:0,
            // 0:1:5:1, 0:2:0:0, 1:0:0:0: host first, then bus, target and LUN. Any address sorts
            // after null, and comparing with a string throws ArgumentException.
            var sorted = addresses.Reverse().OrderBy(a => a).ToArray();

            Assert.Equal(new[] { addresses[1], addresses[2], addresses[0], addresses[3] }, sorted);
            Assert.Equal(1, addresses[0].CompareTo(null));
            Assert.Throws<ArgumentException>(() => addresses[0].CompareTo("0:2:0:0"));
        }

        [Fact]
        public void NativeErrorCarriesMessageAndStatus()
        {
            var native = new VrocException { errorCode = 3 };
            Text(native.message, "Drive not found");

            // The message is read from the native buffer, and error code 3 is expected to map to
            // BRASATEC_STATUS_NOT_FOUND.
            var exception = new NativeBrasatecException(&native);

            Assert.Equal("Drive not found", exception.Message);
            Assert.Equal(3U, exception.ErrorCode);
            Assert.Equal(global::PeltaNia.brasatec_status.BRASATEC_STATUS_NOT_FOUND, exception.Status);
        }
    }
}
