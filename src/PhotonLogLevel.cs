/// <summary>
/// Enum of available log levels for PUN's builtin logger. Used in PhotonNetwork.logLevel.
/// </summary>
public enum PhotonLogLevel
{
    /// <summary>Show only errors. Minimal output. Note: Some might be "runtime errors" which you have to expect.</summary>
    ErrorsOnly,

    /// <summary>Logs some of the workflow, calls and results.</summary>
    Informational,

    /// <summary>Every operation and result is logged. This can be a lot of output!</summary>
    Full,
}
