/*
 * Mail body for a Seven God trails battle. It holds a GvgBattleReport, the drops as a
 * DisplayAssetPackage, and optional mainId and subId. The two reference fields are marked
 * required, while the ids are optional and default to 0. Nested report and drops are serialized as
 * embedded messages under tags 1 and 4.
 */
using System;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SevenGodTrailsBattleEmail")]
    public partial class SevenGodTrailsBattleEmail : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Starts as null, so a freshly built mail has no report until one is assigned, even though
        /// tag 1 is marked required.
        /// </summary>
        private GvgBattleReport _report = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"report", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GvgBattleReport report
        {
            get { return _report; }
            set { _report = value; }
        }
        /// <summary>
        /// mainId and subId share the optional-with-default-0 pattern: a value of 0 is not written,
        /// and an absent tag decodes as 0.
        /// </summary>
        private int _mainId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mainId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mainId
        {
            get { return _mainId; }
            set { _mainId = value; }
        }
        private int _subId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"subId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int subId
        {
            get { return _subId; }
            set { _subId = value; }
        }
        /// <summary>
        /// Tag 4 follows the two optional ids. Like report, it starts null until a
        /// DisplayAssetPackage is set.
        /// </summary>
        private DisplayAssetPackage _drops = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"drops", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DisplayAssetPackage drops
        {
            get { return _drops; }
            set { _drops = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
