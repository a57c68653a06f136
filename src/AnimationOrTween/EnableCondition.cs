namespace AnimationOrTween
{
    /// <summary>
    /// Condition that needs to be met for the effect to continue playing after it gets enabled.
    /// </summary>

    public enum EnableCondition
    {
        /// <summary>
        /// Zero is the default for an unset field, so DoNothing applies unless chosen otherwise.
        /// </summary>
        DoNothing = 0,
        EnableThenPlay = 1,
    }
}
