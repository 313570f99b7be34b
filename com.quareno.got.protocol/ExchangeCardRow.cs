/*
 * One row of the card exchange table, pairing an activity id with an item id, both int varints.
 * ExchangeCardConfig holds a list of these rows, so the activity id appears on each row and on the
 * enclosing config.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"ExchangeCardRow")]
    public class ExchangeCardRow : IExtensible
    {
        private int _activityId;

        /// <summary>
        /// 
        ///活动id
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        /// <summary>
        /// An item id of 0 equals the default and is not written, so a row with item 0 and a row
        /// with no item decode the same.
        /// </summary>
        private int _itemId;

        /// <summary>
        /// 
        ///item
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
