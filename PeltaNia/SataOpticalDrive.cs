/*
 * Extends Drive with only a port number; the pointer constructor lets Drive copy the embedded base
 * record first, then stores the port number and raises PortNumber.
 */
namespace PeltaNia
{
	/// <summary>
	/// Sata Optical Drive for Managed C++
	/// </summary>
	public class SataOpticalDrive : Drive, Components.Interfaces.ISataOpticalDrive
	{
		private byte portNumber;

		public SataOpticalDrive(Guid id) : base(id) { }

		public unsafe SataOpticalDrive(BRASATEC._brasatec_sata_optical_drive* drive) : base(&drive->drive)
		{
			this.PortNumber = drive->portNumber;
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
	}
}
