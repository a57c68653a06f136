/// <summary>
/// Options for how PUN synchronizes GameObjects. Defines how often messages are sent. Used in PhotonView.synchronization.
/// </summary>
/// <remarks>
///     Off :               GameObject will send no updates. Can be used for Instantiated prefabs that never change.
///     ReliableDeltaCompressed: Changed data is being cached and compared. When changes are detected, these get sent Reliable and in order.
///     UnreliableOnChange: Updates are ugreliable as long as nothing changes. When data changes, it gets sent reliable (finally).
///     Unreliable:         All updates are unreliable. Cheaper but risky.
/// </remarks>
public enum ViewSynchronization
{
    /// <summary>Turns synchronization off. Component observing the PhotonView can still send updates but those will no be "synced".</summary>
    Off,

    /// <summary>Is buffered + data is compared against a cache and updates are sent reliable/ordered.</summary>
    ReliableDeltaCompressed,

    /// <summary>Data is sent any time. Any ordering or buffering is up to transportation layer (which is not guaranteed to keep any order).</summary>
    Unreliable,

    /// <summary>If no data changes, unreliable messages are sent (just a "I'm alive"). Changes get sent reliable (once).</summary>
    UnreliableOnChange
}
