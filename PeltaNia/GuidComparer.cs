/*
 * Delegates equality and hashing to Guid's own value-based Equals and GetHashCode.
 */
namespace PeltaNia
{
    internal class GuidComparer : System.Collections.Generic.IEqualityComparer<Guid>
    {
        public virtual bool Equals(Guid lhs, Guid rhs) { return lhs.Equals(rhs); }
        public virtual int GetHashCode(Guid obj) { return obj.GetHashCode(); }
    }
}
