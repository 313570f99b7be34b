/*
 * Describes one row of four int scalars and three lists, two of ints and one of Vector2Int pairs,
 * under tags 1 to 7 for protobuf-net. The scalars default to 0 and are skipped when 0. The lists
 * are get-only, so they are added to in place, and reads append to them. Unknown tags are kept in
 * the extension object.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Special_buff")]
    public partial class Special_buff : IExtensible
    {
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// A plain int that nothing here looks up, and 0 serves as both the default and the unset
        /// value.
        /// </summary>
        private int _variables_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"variables_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int variables_id
        {
            get { return _variables_id; }
            set { _variables_id = value; }
        }
        private int _rank;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// Written as one tag-5 entry per pair, in list order, and an empty list adds no bytes.
        /// </summary>
        private readonly List<Vector2Int> _buff_desc2_params = new List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"buff_desc2_params", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector2Int> buff_desc2_params
        {
            get { return _buff_desc2_params; }
        }

        private readonly List<int> _params = new List<int>();
        [global::ProtoBuf.ProtoMember(6, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> @params
        {
            get { return _params; }
        }

        private readonly List<int> _params_del = new List<int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"params_del", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> params_del
        {
            get { return _params_del; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
