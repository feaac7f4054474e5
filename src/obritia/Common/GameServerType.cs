namespace obritia.Common
{
    /// <summary>
    /// Kind of game server, sent as its number. GAMESERVER_ALL, the default of
    /// ServerItem.gameServerType, is not zero.
    /// </summary>
    public enum GameServerType
    {
        GAMESERVER_ALL = 1
    }
}
