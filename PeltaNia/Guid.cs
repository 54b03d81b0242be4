/*
 * Holds an identifier as five public groups (a 32-bit value, three 16-bit values and a six-byte
 * array) and compares instances by value rather than by reference. Equals checks every group, and
 * GetHashCode mixes the same groups, so equal instances hash alike. IsEmpty compares against the
 * shared static Empty instance, which the static constructor creates with the parameterless
 * constructor.
 */
using System;
using System.Runtime.InteropServices;

namespace PeltaNia
{
	/// <summary>
	/// Guid class for Managed C++
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public partial class Guid : IEquatable<Guid>
	{
		private static Guid empty;

		static Guid()
		{
			empty = new Guid();
		}

		public Guid()
		{
			// Allocates group5 so that Equals and GetHashCode, which index its six entries, never
			// meet a null array on a default-constructed instance.
			this.group5 = new byte[6];
		}

		/// <summary>
		/// Copies a Guid the driver reported.
		/// </summary>
		public unsafe Guid(BRASATEC._brasatec_guid* guid)
		{
			this.group1 = guid->group1;
			this.group2 = guid->group2;
			this.group3 = guid->group3;
			this.group4 = guid->group4;
			this.group5 = new byte[6];

			// Copies byte by byte into a fresh array, so the instance keeps no reference to native
			// memory.
			for (int i = 0; i < this.group5.Length; i++)
				this.group5[i] = guid->group5[i];
		}

		public static Guid Empty
		{
			get
			{
				return empty;
			}
			set
			{
				empty = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A null or non-Guid argument becomes null through as, and the typed overload then
			// returns false.
			return this.Equals(obj as Guid);
		}

		public virtual bool Equals(Guid other)
		{
			if (object.ReferenceEquals(other, null))
				return false;

			return (this.group1 == other.group1 &&
				this.group2 == other.group2 &&
				this.group3 == other.group3 &&
				this.group4 == other.group4 &&
				this.group5[0] == other.group5[0] &&
				this.group5[1] == other.group5[1] &&
				this.group5[2] == other.group5[2] &&
				this.group5[3] == other.group5[3] &&
				this.group5[4] == other.group5[4] &&
				this.group5[5] == other.group5[5]);
		}

		public override int GetHashCode()
		{
			// Seeds from group1. For each later field it XORs in that field's hash plus the
			// running hash shifted left by 6 and right by 2 plus a constant, so each step depends
			// on all earlier groups.
			int hash = this.group1.GetHashCode() - 2047602630;
			hash = hash ^ (group2.GetHashCode() + (hash << 6) + (hash >> 2) + 140612821);
			hash = hash ^ (group3.GetHashCode() + (hash << 6) + (hash >> 2) + 1024326400);
			hash = hash ^ (group4.GetHashCode() + (hash << 6) + (hash >> 2) + 1490952462);
			hash = hash ^ (group5[0].GetHashCode() + (hash << 6) + (hash >> 2) + 585251816);
			hash = hash ^ (group5[1].GetHashCode() + (hash << 6) + (hash >> 2) + 1132139030);
			hash = hash ^ (group5[2].GetHashCode() + (hash << 6) + (hash >> 2) + 1853938746);
			hash = hash ^ (group5[3].GetHashCode() + (hash << 6) + (hash >> 2) + 1189597307);
			hash = hash ^ (group5[4].GetHashCode() + (hash << 6) + (hash >> 2) + 1912569211);
			hash = hash ^ (group5[5].GetHashCode() + (hash << 6) + (hash >> 2) + 1456650177);
			return hash;
		}

		public virtual bool IsEmpty
		{
			// Empty has a public setter, so the result depends on whichever instance Empty holds
			// at the time of the call.
			get { return this.Equals(Guid.Empty); }
		}

		public uint group1;

		public ushort group2;

		public ushort group3;

		public ushort group4;

		public byte[] group5;
	}
}
