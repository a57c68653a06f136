/// <summary>
/// Options to optimize the send rate for PhotonRigidbodyView.
/// </summary>
public enum OnSerializeRigidBody
{
    /// <summary>Only velocity is synchronized.</summary>
    OnlyVelocity = 0,

    /// <summary>Only angular velocity is synchronized.</summary>
    OnlyAngularVelocity = 1,

    /// <summary>Velocity and angular velocity are synchronized.</summary>
    All = 2,
}
