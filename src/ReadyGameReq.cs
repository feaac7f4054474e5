/*
 * Protobuf-net request with an optional object id and a required ready flag.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    /// <summary>
    /// 어떤 유저가 준비했는지, 준비를 했는지를 서버로 보내 준비 여부를 확인 한다
    /// </summary>
    [ProtoContract]
    public class ReadyGameReq
    {
        /// <summary>
        /// Optional and 0 by default. A 0 is not sent, so the reader cannot tell an id of 0 from an
        /// omitted id.
        /// </summary>
        private uint _objectId = 0;
        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint) 0)]
        public uint objectId
        {
            get { return _objectId;}
            set { _objectId = value; }
        }

        private bool _ready;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool ready
        {
            get { return _ready;}
            set { _ready = value; }
        }
    }
   
}
