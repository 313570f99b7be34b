/*
 * Groups the card exchange rows of one activity: field 1 repeats ExchangeCardRow entries and field
 * 2 gives the activity id. SCAllExchangeCardConfig carries a list of these.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"ExchangeCardConfig")]
    public class ExchangeCardConfig : IExtensible
    {
        /// <summary>
        /// Readonly with a getter only, so it is never null; protobuf-net fills it by adding each
        /// decoded row in wire order, and an empty list writes nothing for tag 1.
        /// </summary>
        private readonly List<ExchangeCardRow> _row = new List<ExchangeCardRow>();

        /// <summary>
        /// 
        ///兑换表
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"row", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ExchangeCardRow> row
        {
            get { return _row; }
        }

        private int _activityId;

        /// <summary>
        /// 
        ///活动id
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
