/*
 * Byte-backed drive health: Normal 0, Failed 1, Unusable 2.
 */
namespace PeltaNia
{
    public enum brasatec_drive_status : byte
    {
        Normal,
        Failed,
        Unusable
    }
}
