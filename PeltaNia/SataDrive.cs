/*
 * Extends Drive with SATA-specific values. The pointer constructor passes the address of the
 * embedded base drive record to Drive, so every shared field is filled and announced first. The
 * port number, link rate, NCQ flag and SSD flag are then copied here through their private
 * setters, each raising PropertyChanged under its property name.
 */
namespace PeltaNia
{
	/// <summary>
	/// Sata Drive for Managed C++
	/// </summary>
	public class SataDrive : Drive, Components.Interfaces.ISataDrive
	{
		/// <summary>
		/// Casts the native link rate to the managed enum by numeric value, with no range check.
		/// </summary>
		private void SetNegotiatedLinkRate(BRASATEC.brasatec_ata_negotiated_link_rate negotiatedLinkRateToSet)
		{
			this.negotiatedLinkRate = (brasatec_ata_negotiated_link_rate)negotiatedLinkRateToSet;
			this.OnPropertyChanged("NegotiatedLinkRate");
		}

		/// <summary>
		/// Protected, so a derived class writing these directly raises no notification.
		/// </summary>
		protected byte portNumber;

		protected brasatec_ata_negotiated_link_rate negotiatedLinkRate;

		protected bool ncqSupport;

		protected bool isSsd;

		public SataDrive(Guid id) : base(id) { }

		public unsafe SataDrive(BRASATEC._brasatec_sata_drive* drive) : base(&drive->drive)
		{
			this.PortNumber = drive->portNumber;
			this.SetNegotiatedLinkRate(drive->negotiatedLinkRate);
			this.NcqSupport = drive->ncqSupport;
			this.IsSsd = drive->isSsd;
		}

		public virtual byte PortNumber
		{
			get
			{
				return this.portNumber;
			}

			private set
			{
				this.portNumber = value;
				this.OnPropertyChanged("PortNumber");
			}
		}

		public virtual brasatec_ata_negotiated_link_rate NegotiatedLinkRate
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

		public virtual bool NcqSupport
		{
			get
			{
				return this.ncqSupport;
			}

			private set
			{
				this.ncqSupport = value;
				this.OnPropertyChanged("NcqSupport");
			}
		}

		public virtual bool IsSsd
		{
			get
			{
				return this.isSsd;
			}

			private set
			{
				this.isSsd = value;
				this.OnPropertyChanged("IsSsd");
			}
		}
	}
}
