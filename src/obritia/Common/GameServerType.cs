namespace obritia.Common
{
    /// <summary>
    /// Kind of game server, sent as its number. GAMESERVER_ALL is zero, the default of
    /// ServerItem.gameServerType.
    /// </summary>
    public enum GameServerType
    {
        GAMESERVER_ALL
    }
}
