public class NativeException : System.Exception
{
    public NativeException(string message) : base(message) { }
}

public partial class NativeVrocException : NativeException
{
    /// <summary>
    /// Set from the native exception; zero for one made from a message alone.
    /// </summary>
    private uint errorCode;

    public NativeVrocException(string message) : base(message) { }

    public unsafe NativeVrocException(BRASATEC.VrocException* exception) : base(NativeMessage(exception))
    {
        this.errorCode = exception->errorCode;
    }

    /// <summary>
    /// The message buffer is null-terminated, or full.
    /// </summary>
    private static unsafe string NativeMessage(BRASATEC.VrocException* exception)
    {
        int length = 0;
        while (length < 256 && exception->message[length] != 0)
            length++;

        return new string(exception->message, 0, length, System.Text.Encoding.ASCII);
    }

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
