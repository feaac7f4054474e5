namespace obritia.Game
{
    /// <summary>
    /// Kind of room, sent as its number. All is zero, the DefaultValue of the members that carry a
    /// RoomType.
    /// </summary>
    public enum RoomType
    {
        All
    }
}
