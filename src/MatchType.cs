namespace obritia.Game
{
    /// <summary>
    /// Kind of death match, sent as its number; the files name no member, and any number travels
    /// through.
    /// </summary>
    public enum MatchType
    {
    }
}
