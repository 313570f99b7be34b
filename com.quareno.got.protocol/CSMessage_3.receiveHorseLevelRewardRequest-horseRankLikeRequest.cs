/*
 * Partial class members that add four optional horse-related request fields to CSMessage_3 under
 * protobuf tags 46514 to 46517, plus the extension hook through which protobuf-net keeps fields it
 * does not recognise. Each property only stores and returns a reference, and a property left null
 * is omitted from the wire.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class CSMessage_3 : IExtensible
    {
        /// <summary>
        /// Tag 46514 is the wire key, so it must stay fixed for both ends to agree. When it is
        /// absent on read, the property stays null instead of failing.
        /// </summary>
        [ProtoMember(46514, IsRequired = false, Name = "receiveHorseLevelRewardRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReceiveHorseLevelRewardRequest receiveHorseLevelRewardRequest
        {
            get { return _receiveHorseLevelRewardRequest; }
            set { _receiveHorseLevelRewardRequest = value; }
        }

        [ProtoMember(46515, IsRequired = false, Name = "receiveHorseDayRewardRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReceiveHorseDayRewardRequest receiveHorseDayRewardRequest
        {
            get { return _receiveHorseDayRewardRequest; }
            set { _receiveHorseDayRewardRequest = value; }
        }

        [ProtoMember(46516, IsRequired = false, Name = "horseWarShareRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public HorseWarShareRequest horseWarShareRequest
        {
            get { return _horseWarShareRequest; }
            set { _horseWarShareRequest = value; }
        }

        [ProtoMember(46517, IsRequired = false, Name = "horseRankLikeRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public HorseRankLikeRequest horseRankLikeRequest
        {
            get { return _horseRankLikeRequest; }
            set { _horseRankLikeRequest = value; }
        }

        /// <summary>
        /// Reads through ref to extensionObject, so a store created when createIfMissing is true
        /// persists on this instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
