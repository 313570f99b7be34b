/*
 * A protobuf reply that identifies a box by activityId, conditionId and index, plus a
 * GotStoryActivityType. Every field is optional and is left off the wire when it equals its
 * DefaultValue.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"GotScoreBoxResponse")]
    public class GotScoreBoxResponse : IExtensible
    {

        private int _activityId;
        [ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private int _conditionId;
        [ProtoMember(2, IsRequired = false, Name=@"conditionId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int conditionId
        {
            get { return _conditionId; }
            set { _conditionId = value; }
        }
        /// <summary>
        /// An index of 0 matches the default and is not written, so a reader cannot tell index 0
        /// from a missing index.
        /// </summary>
        private int _index;
        [ProtoMember(3, IsRequired = false, Name=@"index", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue name the same member. A reader that receives no type
        /// keeps this initializer, so the two must change together, or an omitted value would read
        /// back as a different type.
        /// </summary>
        private GotStoryActivityType _type = GotStoryActivityType.EXCHANGE_ACTIVITY_BOX;
        [ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(GotStoryActivityType.EXCHANGE_ACTIVITY_BOX)]
        public GotStoryActivityType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
