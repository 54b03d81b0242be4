/*
 * Holds a four-byte address (host, bus, target and LUN) and orders addresses lexicographically in
 * that field order. The constructor stores the bytes without notifying. Each setter, reachable
 * from derived classes and the same assembly, stores its byte and raises two notifications: one
 * under its own name and one under ScsiAddress.
 */
using System;
using System.ComponentModel;

namespace PeltaNia
{
	/// <summary>
	/// Scsi Address class for Managed C++
	/// </summary>
	public class Scsi : INotifyPropertyChanged, IComparable
	{
		private byte host;
		private byte bus;
		private byte target;
		private byte lun;

		public virtual event PropertyChangedEventHandler PropertyChanged;

		protected virtual void raise_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (PropertyChanged != null)
				PropertyChanged(sender, e);
		}

		public virtual void OnPropertyChanged(string propertyName)
		{
			raise_PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}

		public Scsi(byte host, byte bus, byte target, byte lun)
		{
			this.host = host;
			this.bus   = bus;
			this.target = target;
			this.lun = lun;
		}

		public virtual byte Host
		{
			get
			{
				return this.host;
			}

			protected internal set
			{
				this.host = value;
				this.OnPropertyChanged("Host");
				// The second notification lets a handler that watches only the combined address
				// hear a change to any one part.
				this.OnPropertyChanged("ScsiAddress");
			}
		}

		public virtual byte Bus
		{
			get
			{
				return this.bus;
			}

			protected internal set
			{
				this.bus = value;
				this.OnPropertyChanged("Bus");
				this.OnPropertyChanged("ScsiAddress");
			}
		}

		public virtual byte Target
		{
			get
			{
				return this.target;
			}

			protected internal set
			{
				this.target = value;
				this.OnPropertyChanged("Target");
				this.OnPropertyChanged("ScsiAddress");
			}
		}

		public virtual byte Lun
		{
			get
			{
				return this.lun;
			}

			protected internal set
			{
				this.lun = value;
				this.OnPropertyChanged("Lun");
				this.OnPropertyChanged("ScsiAddress");
			}
		}

		/// <summary>
		/// A null argument sorts first, so this instance compares greater and gets 1; a non-Scsi
		/// argument throws. Otherwise the first differing field decides: (0,1,2,3) against
		/// (0,1,3,0) ties on host and bus, then target 2 &lt; 3 returns -1.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			if (obj == null)
				return 1;

			if (!(obj is Scsi))
			{
				throw new ArgumentException("Object is not Scsi.");
			}

			byte lhsHost = this.Host;
			if (lhsHost < ((Scsi)obj).Host) return -1;
			if (lhsHost > ((Scsi)obj).Host) return 1;

			byte lhsBus = this.Bus;
			if (lhsBus < ((Scsi)obj).Bus) return -1;
			if (lhsBus > ((Scsi)obj).Bus) return 1;

			byte lhsTarget = this.Target;
			if (lhsTarget < ((Scsi)obj).Target) return -1;
			if (lhsTarget > ((Scsi)obj).Target) return 1;

			byte lhsLun = this.Lun;
			if (lhsLun < ((Scsi)obj).Lun) return -1;
			if (lhsLun > ((Scsi)obj).Lun) return 1;

			return 0;
		}
	}
}
