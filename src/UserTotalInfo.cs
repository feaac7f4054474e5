using ProtoBuf;

namespace obritia.Game
{
    /// <summary>
    /// Account data sent with a selected character (CharSelectAns.userData). It carries no member
    /// that the contracts read, so it goes on the wire as an empty message.
    /// </summary>
    [ProtoContract]
    public class UserTotalInfo
    {
    }


}
