public class NativeException : System.Exception
{
    public NativeException(string message) : base(message) { }
}

public partial class NativeVrocException : NativeException
{
    /// <summary>
    /// Nothing in this class assigns the code, so it reads as zero unless a partial part or
    /// subclass sets it.
    /// </summary>
    private uint errorCode;

    public NativeVrocException(string message) : base(message) { }

    public virtual uint ErrorCode
    {
        get { return this.errorCode; }
    }
}

/// <summary>
/// Exception for failures reported by the native storage layer, carrying its status code.
/// </summary>
public class NativeBrasatecException : NativeVrocException
{
    public unsafe NativeBrasatecException(BRASATEC.VrocException* exception) : base(exception) { }

    /// <summary>
    /// Reinterprets the numeric error code as a status value; any code without a named member still
    /// casts through unchanged.
    /// </summary>
    public virtual PeltaNia.brasatec_status Status
    {
        get { return (PeltaNia.brasatec_status)this.ErrorCode; }
    }
}
