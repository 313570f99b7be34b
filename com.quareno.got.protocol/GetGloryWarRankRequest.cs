/*
 * Request for one page of a ranking. The ranking is chosen by a required GloryWarSmallRank, with
 * an optional page number and camp id as fields 2 and 3.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGloryWarRankRequest")]
    public class GetGloryWarRankRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so it is always written, even when the enum value is zero.
        /// </summary>
        private GloryWarSmallRank _rankType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GloryWarSmallRank rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }
        /// <summary>
        /// Optional with a default of zero. Page 0 is not written, and the receiver sees zero
        /// whether it was sent or not.
        /// </summary>
        private int _curPage;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"curPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curPage
        {
            get { return _curPage; }
            set { _curPage = value; }
        }
        /// <summary>
        /// Same rule as curPage: a campId of 0 is left off the wire.
        /// </summary>
        private int _campId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
