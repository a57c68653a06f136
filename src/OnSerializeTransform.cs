/// <summary>
/// Options to optimize the send rate for PhotonTransformView.
/// </summary>
public enum OnSerializeTransform
{
    /// <summary>Only serialize the position.</summary>
    OnlyPosition = 0,

    /// <summary>Only serialize the rotation.</summary>
    OnlyRotation = 1,

    /// <summary>Only serialize the scale.</summary>
    OnlyScale = 2,

    /// <summary>Serialize both position and rotation, without scale.</summary>
    PositionAndRotation = 3,

    /// <summary>Serialize position, scale and rotation.</summary>
    All = 4
}
