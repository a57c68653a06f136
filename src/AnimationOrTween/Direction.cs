namespace AnimationOrTween
{
    /// <summary>
    /// Direction that the effect should be played in. Set by the trigger.
    /// </summary>

    public enum Direction
    {
        /// <summary>
        /// Signed values: Reverse and Forward are opposites, Toggle sits at zero.
        /// </summary>
        Reverse = -1,
        Toggle = 0,
        Forward = 1,
    }
}
