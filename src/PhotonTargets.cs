/// <summary>
/// This is the list of available Photon target groups for PhotonNetwork.RPC() and PhotonView.RPC(),
/// as well as for sending Photon Messages (with options to buffer them for later joining players).
/// </summary>
/// <remarks>
/// In short: Each group reaches a certain set of players. Combinations are not available but could
/// be implemented by you. A group is also the reference for how RPCs and messages get buffered.
/// Messages and RPCs can be buffered per client and only reside as long as that remains "in the room".
/// Object instantiation can always be buffered (when turned on) and are automatically removed when
/// the client that instantiated them, leaves the room.
/// </remarks>
public enum PhotonTargets
{
    /// <summary>
    /// This will send the RPC to everyone else and execute it immediately on this client. Player who join later will not execute the RPC.
    /// </summary>
    All,

    /// <summary>
    /// Use this to send an RPC or message to all other players but not execute it locally.
    /// </summary>
    Others,

    /// <summary>
    /// This sends an RPC to master client only (but doesn't execute locally, if the local client is master client.
    /// </summary>
    MasterClient,

    /// <summary>
    /// Sends the RPC to everyone (including this client) and buffers it for players joining later. This client executes the RPC immediately.
    /// </summary>
    AllBuffered,

    /// <summary>
    /// The RPC or message will be sent to all players but the local client and the RPC or message will be buffered for players joining later.
    /// </summary>
    OthersBuffered,
}
