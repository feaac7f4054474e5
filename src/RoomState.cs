namespace obritia.Game
{
    /// <summary>
    /// State of a room, sent as its number. RS_Wait is zero, the default of EnterRoomAns.roomState.
    /// </summary>
    public enum RoomState
    {
        RS_Wait
    }
}
