/*
 * Protobuf-net request that carries a list of Item entries. Each entry has a required rank table
 * number, a required name and an optional modifier string.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class RankListReq
    {
        /// <summary>
        /// Repeated tag 1: each Item is written as its own nested message in list order. This list
        /// is never null, and deserializing appends to it.
        /// </summary>
        private readonly List<Item> _items = new List<Item>();
        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public List<Item> items
        {
            get { return _items;}
        }
        
        [ProtoContract]
        public class Item
        {
            private uint _rankTable;
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint rankTable
            {
                get { return _rankTable;}
                set { _rankTable = value; }
            }

            /// <summary>
            /// Required but has no initializer, so it stays null until a caller sets it.
            /// </summary>
            private string _name;
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
            public string name
            {
                get { return _name;}
                set { _name = value; }
            }

            /// <summary>
            /// Starts empty, matching its DefaultValue, and is not written while empty.
            /// </summary>
            private string _modifier = "";
            [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string modifier
            {
                get { return _modifier;}
                set { _modifier = value; }
            }
        }
    }


}
