namespace obritia.Game
{
    /// <summary>
    /// State of a spawned object's AI, sent as its number. e_Spawning is zero, the default of
    /// SpawnObjectInfo.aiState.
    /// </summary>
    public enum AIState
    {
        e_Spawning
    }
}
