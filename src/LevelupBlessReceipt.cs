namespace obritia.Game
{
    /// <summary>
    /// Receipt kind of a level-up bless reward, sent as its number; the files name no member, and
    /// any number travels through.
    /// </summary>
    public enum LevelupBlessReceipt
    {
    }
}
