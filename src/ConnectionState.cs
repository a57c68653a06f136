/// <summary>
/// Meta information about the current connection (to the master server).
/// </summary>
public enum ConnectionState
{
    /// <summary>Connection is (now) disconnected.</summary>
    Disconnected,

    /// <summary>Connecting to master (includes connect, authenticate and joining the lobby).</summary>
    Connecting,

    /// <summary>The client is connected to master (includes connect and authenticate, which is series of operations).</summary>
    Connected,

    /// <summary>Currently disconnecting from one GameServer to connect to another.</summary>
    Disconnecting,

    /// <summary>The client is (internally) initializing the connected application / dispatcher.</summary>
    InitializingApplication,
}
