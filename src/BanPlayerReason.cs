namespace obritia.Game
{
    /// <summary>
    /// Why a player is banned from a room, sent as its number; the files name no member, and any
    /// number travels through.
    /// </summary>
    public enum BanPlayerReason
    {
    }
}
