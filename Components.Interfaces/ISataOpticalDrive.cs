namespace Components.Interfaces;

/// <summary>
///     Represents a SATA optical drive to RAIDXpert2
/// </summary>
public interface ISataOpticalDrive : IDrive
{
    byte PortNumber { get; }
}
