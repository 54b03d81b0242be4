/*
 * Extends Drive with ten values copied from the native record: a link rate and width, PCH
 * attachment, dual-controller order and flag, socket and controller numbers, root port offset,
 * physical slot number and vendor id. The pointer constructor lets Drive copy the embedded base
 * record first. It then fills these fields through two enum-casting helpers and private setters,
 * each raising PropertyChanged under the property name. Both fields and setters are private, so
 * derived classes can only read these values through the properties.
 */
namespace PeltaNia
{
	/// <summary>
	/// Vmd Drive for Managed C++
	/// </summary>
	public class VmdDrive : Drive, Components.Interfaces.IVmdDrive
	{
		/// <summary>
		/// Converts between two differently named enums, native brasatec_pci_link_rate to managed
		/// brasatec_pci_negotiated_link_rate, by numeric value alone. The two must therefore number
		/// their members alike for the result to name the same rate.
		/// </summary>
		private void SetNegotiatedLinkRate(BRASATEC.brasatec_pci_link_rate negotiatedLinkRateToSet)
		{
			this.negotiatedLinkRate = (brasatec_pci_negotiated_link_rate)negotiatedLinkRateToSet;
			this.OnPropertyChanged("NegotiatedLinkRate");
		}

		/// <summary>
		/// Same numeric cast for the dual-controller order, with no range check.
		/// </summary>
		private void SetDualControllerOrder(BRASATEC.brasatec_dual_controller_order dualControllerOrderToSet)
		{
			this.dualControllerOrder = (brasatec_dual_controller_order)dualControllerOrderToSet;
			this.OnPropertyChanged("DualControllerOrder");
		}

		private brasatec_pci_negotiated_link_rate negotiatedLinkRate;

		private bool pchAttached;

		private brasatec_dual_controller_order dualControllerOrder;

		private bool dualControllerNvme;

		private ushort socketNumber;

		private ushort vmdControllerNumber;

		private ushort rootPortOffset;

		private ulong physicalSlotNumber;

		private ushort vendorId;

		private byte negotiatedLinkWidth;

		public VmdDrive(Guid id) : base(id) { }

		/// <summary>
		/// Base fields are copied and announced before any of these. The order of the assignments
		/// below does not matter, since none of them reads another.
		/// </summary>
		public unsafe VmdDrive(BRASATEC._brasatec_vmd_drive* drive) : base(&drive->drive)
		{
			this.SetNegotiatedLinkRate(drive->negotiatedLinkRate);
			this.NegotiatedLinkWidth = drive->negotiatedLinkWidth;
			this.PchAttached = drive->pchAttached;
			this.SetDualControllerOrder(drive->dualControllerOrder);
			this.DualControllerNvme = drive->dualControllerNvme;
			this.SocketNumber = drive->socketNumber;
			this.VmdControllerNumber = drive->vmdControllerNumber;
			this.RootPortOffset = drive->rootPortOffset;
			this.PhysicalSlotNumber = drive->physicalSlotNumber;
			this.VendorId = drive->vendorId;
		}

		public virtual brasatec_pci_negotiated_link_rate NegotiatedLinkRate
		{
			get
			{
				return this.negotiatedLinkRate;
			}

			private set
			{
				this.negotiatedLinkRate = value;
				this.OnPropertyChanged("NegotiatedLinkRate");
			}
		}

		public virtual bool PchAttached
		{
			get
			{
				return this.pchAttached;
			}

			private set
			{
				this.pchAttached = value;
				this.OnPropertyChanged("PchAttached");
			}
		}

		public virtual ushort VendorId
		{
			get
			{
				return this.vendorId;
			}

			private set
			{
				vendorId = value;
				this.OnPropertyChanged("VendorId");
			}
		}

		public virtual byte NegotiatedLinkWidth
		{
			get
			{
				return this.negotiatedLinkWidth;
			}

			private set
			{
				this.negotiatedLinkWidth = value;
				this.OnPropertyChanged("NegotiatedLinkWidth");
			}
		}

		public virtual brasatec_dual_controller_order DualControllerOrder
		{
			get
			{
				return this.dualControllerOrder;
			}

			private set
			{
				this.dualControllerOrder = value;
				this.OnPropertyChanged("DualControllerOrder");
			}
		}

		public virtual bool DualControllerNvme
		{
			get
			{
				return this.dualControllerNvme;
			}

			private set
			{
				this.dualControllerNvme = value;
				this.OnPropertyChanged("DualControllerNvme");
			}
		}

		public virtual ushort SocketNumber
		{
			get
			{
				return this.socketNumber;
			}

			private set
			{
				this.socketNumber = value;
				this.OnPropertyChanged("SocketNumber");
			}
		}

		public virtual ushort VmdControllerNumber
		{
			get
			{
				return this.vmdControllerNumber;
			}

			private set
			{
				this.vmdControllerNumber = value;
				this.OnPropertyChanged("VmdControllerNumber");
			}
		}

		public virtual ushort RootPortOffset
		{
			get
			{
				return this.rootPortOffset;
			}

			private set
			{
				this.rootPortOffset = value;
				this.OnPropertyChanged("RootPortOffset");
			}
		}

		public virtual ulong PhysicalSlotNumber
		{
			get
			{
				return this.physicalSlotNumber;
			}

			private set
			{
				this.physicalSlotNumber = value;
				this.OnPropertyChanged("PhysicalSlotNumber");
			}
		}
	}
}
