namespace AnimationOrTween
{
    /// <summary>
    /// Condition under which the object gets disabled once the effect has finished playing.
    /// </summary>

    public enum DisableCondition
    {
        /// <summary>
        /// Values mirror Direction, so -1 and 1 match Reverse and Forward playback.
        /// </summary>
        DisableAfterReverse = -1,
        DoNotDisable = 0,
        DisableAfterForward = 1,
    }
}
