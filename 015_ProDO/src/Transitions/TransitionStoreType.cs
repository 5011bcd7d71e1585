namespace Pro.DO.Transitions
{
    /// <summary>
    /// With no explicit values, Cut is 0, Auto is 1 and Advanced is 2, so reordering the members
    /// changes their numbers.
    /// </summary>
    public enum TransitionStoreType
    {
        Cut,        // Go on/off with no transition
        Auto,       // Go on/off with transition
        Advanced    // Go on/off with specific cues and transitions
    }
}
