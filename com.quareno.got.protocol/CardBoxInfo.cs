/*
 * Describes one box entry of the turn-card activity for protobuf-net. It holds a count, a nested
 * DisplayAssetPackage reward, a status enum and two icon strings under tags 1 to 5.
 * TurnCardActivityInfo lists these in its boxInfo field.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"CardBoxInfo")]
    public class CardBoxInfo : IExtensible
    {

        private int _num;
        [ProtoMember(1, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// Stays null until it is set or decoded; a null reward is omitted, and a present one is
        /// written as an embedded message under tag 2.
        /// </summary>
        private DisplayAssetPackage _reward = default(DisplayAssetPackage);
        [ProtoMember(2, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DisplayAssetPackage reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private ActivityCardBoxStatus _status;
        [ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
        [DefaultValue(ActivityCardBoxStatus.CARD_BOX_NOT_OPEN)]
        public ActivityCardBoxStatus status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Starts as an empty string that matches its DefaultValue, so an unset icon reads as empty
        /// rather than null, and an empty icon is not serialized.
        /// </summary>
        private string _iconClose = "";
        [ProtoMember(4, IsRequired = false, Name = @"iconClose", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string iconClose
        {
            get { return _iconClose; }
            set { _iconClose = value; }
        }

        private string _iconOpen = "";
        [ProtoMember(5, IsRequired = false, Name = @"iconOpen", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string iconOpen
        {
            get { return _iconOpen; }
            set { _iconOpen = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
