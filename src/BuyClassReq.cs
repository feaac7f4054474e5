/*
 * A request with a required classType and an optional useGem flag. When useGem is false the flag
 * is omitted, so the smallest request is member 1 alone. The flag uses field number 2, the same as
 * useGem in BuyClassAns.
 */
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game
{
    [ProtoContract()]
    public class BuyClassReq
    {

        private uint _classType;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint classType
        {
            get { return _classType; }
            set { _classType = value; }
        }

        private bool _useGem = false;
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool useGem
        {
            get { return _useGem; }
            set { _useGem = value; }
        }
    }
}
