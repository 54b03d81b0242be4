/*
 * Wraps one drive record reported through native BRASATEC structures in a managed object whose
 * public properties raise PropertyChanged. The pointer constructor chains to the Guid constructor
 * so the read-only id is set first. It then copies each native field in turn: identifiers become
 * managed Guid copies, fixed-width character buffers are decoded as ASCII and trimmed, native
 * enums are cast by numeric value into the managed enums, and plain values go through private
 * property setters. Each setter and Set helper stores into a protected field and then raises
 * PropertyChanged with the matching property name.
 */
using System.ComponentModel;
using System.Text;

namespace PeltaNia
{
	/// <summary>
	/// The base class for a drive representation
	/// </summary>
	public partial class Drive : Components.Interfaces.IDrive, INotifyPropertyChanged
	{
		/// <summary>
		/// These must equal the widths of the native text buffers, because each decoder reads
		/// exactly this many bytes whether or not a terminator comes earlier.
		/// </summary>
		private const int SN_MAX_LENGTH = 20;
		private const int SERVICE_LABEL_MAX_LENGTH = 30;
		private const int MODELNO_MAX_LENGTH = 40;
		private const int FWREV_MAX_LENGTH = 8;

		/// <summary>
		/// Copies the native identifier into a new managed Guid, so the drive holds no pointer into
		/// native memory afterwards.
		/// </summary>
		private unsafe void SetArrayId(BRASATEC._brasatec_guid* arrayIdToSet)
		{
			this.arrayId = new Guid(arrayIdToSet);
			this.OnPropertyChanged("ArrayId");
		}

		private unsafe void SetControllerId(BRASATEC._brasatec_guid* controllerIdToSet)
		{
			this.controllerId = new Guid(controllerIdToSet);
			this.OnPropertyChanged("ControllerId");
		}

		/// <summary>
		/// Decodes all 20 bytes as ASCII, then strips trailing NULs, then surrounding whitespace.
		/// For example, "AB12" followed by a space and fifteen NULs becomes "AB12". The NULs go
		/// first because Trim() does not treat NUL as whitespace, so it could not reach a space
		/// hidden behind the padding.
		/// </summary>
		private unsafe void SetSerialNumber(sbyte* serialNumberToSet)
		{
			string rawString = new string(serialNumberToSet, 0, SN_MAX_LENGTH, Encoding.ASCII);
			this.serialNumber = rawString.TrimEnd('\0').Trim();
			this.OnPropertyChanged("SerialNumber");
		}

		/// <summary>
		/// A null pointer is skipped: serviceLabel keeps its previous value, which is null for a
		/// new drive, and no notification is raised.
		/// </summary>
		private unsafe void SetServiceLabel(sbyte* serviceLabelToSet)
		{
			if (serviceLabelToSet != null)
			{
				string rawString = new string(serviceLabelToSet, 0, SERVICE_LABEL_MAX_LENGTH, Encoding.ASCII);
				this.serviceLabel = rawString.TrimEnd('\0').Trim();
				this.OnPropertyChanged("ServiceLabel");
			}
		}

		/// <summary>
		/// Same decode and trimming as the serial number, over a 40-byte buffer.
		/// </summary>
		private unsafe void SetModelNumber(sbyte* modelNumberToSet)
		{
			string rawString = new string(modelNumberToSet, 0, MODELNO_MAX_LENGTH, Encoding.ASCII);
			this.modelNumber = rawString.TrimEnd('\0').Trim();
			this.OnPropertyChanged("ModelNumber");
		}

		/// <summary>
		/// Being static with a ref target, this writes the decoded 8-byte text into whatever string
		/// variable is passed and raises no notification; the instance overload below adds that.
		/// </summary>
		private static unsafe void SetFirmwareRevision(ref string targetString, sbyte* firmwareRevisionToSet)
		{
			string rawString = new string(firmwareRevisionToSet, 0, FWREV_MAX_LENGTH, Encoding.ASCII);
			targetString = rawString.TrimEnd('\0').Trim();
		}

		private unsafe void SetFirmwareRevision(sbyte* firmwareRevisionToSet)
		{
			SetFirmwareRevision(ref this.firmwareRevision, firmwareRevisionToSet);
			this.OnPropertyChanged("FirmwareRevision");
		}

		/// <summary>
		/// Reads the native value through the pointer, keeps only its low byte, and converts that
		/// number into the managed enum. There is no range check, so an unlisted native value
		/// becomes an unnamed managed value.
		/// </summary>
		private unsafe void SetStatus(BRASATEC.brasatec_drive_status* statusToSet)
		{
			this.status = (brasatec_drive_status)(byte)*statusToSet;
			this.OnPropertyChanged("Status");
		}

		private unsafe void SetEncryptionAbility(BRASATEC.brasatec_encryption_ability* encryptionAbilityToSet)
		{
			this.encryptionAbility = (brasatec_encryption_ability)(byte)*encryptionAbilityToSet;
			this.OnPropertyChanged("EncryptionAbility");
		}

		private unsafe void SetEncryptionStatus(BRASATEC.brasatec_encryption_status* encryptionStatusToSet)
		{
			this.encryptionStatus = (brasatec_encryption_status)(byte)*encryptionStatusToSet;
			this.OnPropertyChanged("EncryptionStatus");
		}

		/// <summary>
		/// Usage and type arrive by value and are cast straight across by number, unlike status and
		/// the encryption fields, which are read through pointers and narrowed to a byte.
		/// </summary>
		private void SetUsage(BRASATEC.brasatec_drive_usage usageToSet)
		{
			this.usage = (brasatec_drive_usage)usageToSet;
			this.OnPropertyChanged("Usage");
		}

		private void SetType(BRASATEC.brasatec_drive_type typeToSet)
		{
			this.type = (brasatec_drive_type)typeToSet;
			this.OnPropertyChanged("Type");
		}

		/// <summary>
		/// The only readonly field. The rest are protected, so a derived class that writes one
		/// directly bypasses the setter and raises no PropertyChanged.
		/// </summary>
		protected readonly Guid id;

		protected Guid arrayId;

		protected Guid controllerId;

		protected Scsi scsi;

		protected string serialNumber;

		protected string serviceLabel;

		protected string modelNumber;

		protected string firmwareRevision;

		protected ulong size;

		protected uint logicalBlockSize;

		protected uint physicalBlockSize;

		protected ulong totalSize;

		protected brasatec_drive_status status;

		protected brasatec_drive_usage usage;

		protected bool containsPartition;

		protected bool ledActive;

		protected bool writeCacheEnabled;

		protected bool preBootVisible;

		protected bool activateLedSupport;

		protected bool systemDrive;

		protected byte volumeLocation0;

		protected byte volumeLocation1;

		protected brasatec_drive_type type;

		protected brasatec_encryption_ability encryptionAbility;

		protected brasatec_encryption_status encryptionStatus;

		public virtual event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no handler is attached; otherwise it invokes the attached handlers
		/// with the given sender and arguments.
		/// </summary>
		protected virtual void raise_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (PropertyChanged != null)
				PropertyChanged(sender, e);
		}

		/// <summary>
		/// Every setter funnels through here, so the name passed must be the exact public property
		/// name for a name-based listener to match it.
		/// </summary>
		public virtual void OnPropertyChanged(string propertyName)
		{
			raise_PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Sets only id. Strings, ArrayId, ControllerId and ScsiAddress stay null, numbers zero,
		/// flags false, and enums at their zero value.
		/// </summary>
		public Drive(Guid id)
		{
			this.id = id;
		}

		/// <summary>
		/// Builds a drive from what the driver reports for it.
		/// </summary>
		public unsafe Drive(BRASATEC._brasatec_drive* drive) : this(new Guid(&drive->id))
		{
			// Runs after the chained constructor has stored id. No outside handler can be attached
			// yet, so these notifications reach only overrides of the virtual notification
			// methods.
			this.SetArrayId(&drive->arrayId);
			this.SetControllerId(&drive->controllerId);
			// Builds a new Scsi from the four native address bytes; that object raises its own
			// change events, separate from this drive's.
			this.ScsiAddress = new Scsi(drive->host, drive->bus, drive->target, drive->lun);
			this.SetSerialNumber(drive->serialNumber);
			this.SetServiceLabel(drive->serviceLabel);
			this.SetModelNumber(drive->modelNumber);
			this.SetFirmwareRevision(drive->firmwareRevision);
			this.Size = drive->size;
			this.LogicalBlockSize = drive->logicalBlockSize;
			this.PhysicalBlockSize = drive->physicalBlockSize;
			this.TotalSize = drive->totalSize;
			// Status and the two encryption fields are passed by address because their helpers
			// read through a pointer.
			this.SetStatus(&drive->status);
			this.SetUsage(drive->usage);
			this.SetType(drive->type);
			this.SetEncryptionAbility(&drive->encryptionAbility);
			this.SetEncryptionStatus(&drive->encryptionStatus);
			this.ContainsPartition = drive->containsPartition;
			this.LedActive = drive->ledActive;
			this.WriteCacheEnabled = drive->writeCacheEnabled;
			this.PreBootVisible = drive->preBootVisible;
			this.ActivateLedSupport = drive->activateLedSupport;
			this.SystemDrive = drive->systemDrive;
			this.VolumeLocation0 = drive->volumeLocation0;
			this.VolumeLocation1 = drive->volumeLocation1;
		}

		public virtual Guid Id
		{
			get
			{
				return this.id;
			}
		}

		/// <summary>
		/// True only when Status equals Unusable.
		/// </summary>
		public virtual bool IsPlaceholder
		{
			get
			{
				return (this.Status == brasatec_drive_status.Unusable);
			}
		}

		public virtual Guid ArrayId
		{
			get
			{
				return this.arrayId;
			}

			// Setters are private, so outside code can only read these values; each setter stores
			// its field and then notifies under the property's own name.
			private set
			{
				this.arrayId = value;
				this.OnPropertyChanged("ArrayId");
			}
		}

		public virtual Guid ControllerId
		{
			get
			{
				return this.controllerId;
			}

			private set
			{
				this.controllerId = value;
				this.OnPropertyChanged("ControllerId");
			}
		}

		/// <summary>
		/// Notifies as "ScsiAddress" even though the backing field is named scsi.
		/// </summary>
		public virtual Scsi ScsiAddress
		{
			get
			{
				return this.scsi;
			}

			private set
			{
				this.scsi = value;
				this.OnPropertyChanged("ScsiAddress");
			}
		}

		public virtual string SerialNumber
		{
			get
			{
				return this.serialNumber;
			}

			private set
			{
				this.serialNumber = value;
				this.OnPropertyChanged("SerialNumber");
			}
		}

		public virtual string ServiceLabel
		{
			get
			{
				return this.serviceLabel;
			}

			private set
			{
				this.serviceLabel = value;
				this.OnPropertyChanged("ServiceLabel");
			}
		}

		public virtual string ModelNumber
		{
			get
			{
				return this.modelNumber;
			}

			private set
			{
				this.modelNumber = value;
				this.OnPropertyChanged("ModelNumber");
			}
		}

		public virtual string FirmwareRevision
		{
			get
			{
				return this.firmwareRevision;
			}

			private set
			{
				this.firmwareRevision = value;
				this.OnPropertyChanged("FirmwareRevision");
			}
		}

		public virtual ulong Size
		{
			get
			{
				return this.size;
			}

			private set
			{
				this.size = value;
				this.OnPropertyChanged("Size");
			}
		}

		public virtual uint LogicalBlockSize
		{
			get
			{
				return this.logicalBlockSize;
			}

			private set
			{
				this.logicalBlockSize = value;
				this.OnPropertyChanged("LogicalBlockSize");
			}
		}

		public virtual uint PhysicalBlockSize
		{
			get
			{
				return this.physicalBlockSize;
			}

			private set
			{
				this.physicalBlockSize = value;
				this.OnPropertyChanged("PhysicalBlockSize");
			}
		}

		public virtual ulong TotalSize
		{
			get
			{
				return this.totalSize;
			}

			private set
			{
				this.totalSize = value;
				this.OnPropertyChanged("TotalSize");
			}
		}

		public virtual brasatec_drive_status Status
		{
			get
			{
				return this.status;
			}

			private set
			{
				this.status = value;
				this.OnPropertyChanged("Status");
			}
		}

		public virtual brasatec_encryption_ability EncryptionAbility
		{
			get
			{
				return this.encryptionAbility;
			}

			private set
			{
				this.encryptionAbility = value;
				this.OnPropertyChanged("EncryptionAbility");
			}
		}

		public virtual brasatec_encryption_status EncryptionStatus
		{
			get
			{
				return this.encryptionStatus;
			}

			private set
			{
				this.encryptionStatus = value;
				this.OnPropertyChanged("EncryptionStatus");
			}
		}

		public virtual brasatec_drive_usage Usage
		{
			get
			{
				return this.usage;
			}

			private set
			{
				this.usage = value;
				this.OnPropertyChanged("Usage");
			}
		}

		public virtual bool ContainsPartition
		{
			get
			{
				return this.containsPartition;
			}

			private set
			{
				this.containsPartition = value;
				this.OnPropertyChanged("ContainsPartition");
			}
		}

		public virtual bool LedActive
		{
			get
			{
				return this.ledActive;
			}

			private set
			{
				this.ledActive = value;
				this.OnPropertyChanged("LedActive");
			}
		}

		public virtual bool WriteCacheEnabled
		{
			get
			{
				return this.writeCacheEnabled;
			}

			private set
			{
				this.writeCacheEnabled = value;
				this.OnPropertyChanged("WriteCacheEnabled");
			}
		}

		public virtual bool PreBootVisible
		{
			get
			{
				return this.preBootVisible;
			}

			private set
			{
				this.preBootVisible = value;
				this.OnPropertyChanged("PreBootVisible");
			}
		}

		public virtual bool ActivateLedSupport
		{
			get
			{
				return this.activateLedSupport;
			}

			private set
			{
				this.activateLedSupport = value;
				this.OnPropertyChanged("ActivateLedSupport");
			}
		}

		public virtual bool SystemDrive
		{
			get
			{
				return this.systemDrive;
			}

			private set
			{
				this.systemDrive = value;
				this.OnPropertyChanged("SystemDrive");
			}
		}

		public virtual byte VolumeLocation0
		{
			get
			{
				return this.volumeLocation0;
			}

			private set
			{
				this.volumeLocation0 = value;
				this.OnPropertyChanged("VolumeLocation0");
			}
		}

		public virtual byte VolumeLocation1
		{
			get
			{
				return this.volumeLocation1;
			}

			private set
			{
				this.volumeLocation1 = value;
				this.OnPropertyChanged("VolumeLocation1");
			}
		}

		public virtual brasatec_drive_type Type
		{
			get
			{
				return this.type;
			}

			private set
			{
				this.type = value;
				this.OnPropertyChanged("Type");
			}
		}
	}
}
