/// <summary>
/// Types of Variables to be exchanged between PlayMakerFSMs.
/// </summary>
/// <remarks> Use these Variable Types enumeration to define what variables get exchanged. </remarks>
public enum PlayMakerPhotonVarTypes
{
    /// <summary>
    /// Members carry implicit values from zero upward, so reordering changes stored numbers.
    /// </summary>
    Bool,
    Int,
    Float,
    String,
    Vector2,
    Vector3,
    Quaternion,
    Rect,
    Color,
}
