/*
 * Stores one configuration row of three optional scalars for protobuf-net: a signed season_id, an
 * unsigned activity_cross and a signed activity_name. A zero in any of them is not written, so
 * reading an empty message yields an object with all three at zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = "Activity_oldplayer_cross")]
    public class Activity_oldplayer_cross : IExtensible
    {
        private int _season_id;
        /// <summary>
        /// TwosComplement on an int writes a negative number such as -1 as a 10-byte varint, while
        /// 300 takes two bytes after the tag.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "season_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int season_id
        {
            get { return this._season_id; }
            set { this._season_id = value; }
        }

        private uint _activity_cross;
        [ProtoMember(2, IsRequired = false, Name = "activity_cross", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint activity_cross
        {
            get { return this._activity_cross; }
            set { this._activity_cross = value; }
        }

        private int _activity_name;
        [ProtoMember(3, IsRequired = false, Name = "activity_name", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int activity_name
        {
            get { return this._activity_name; }
            set { this._activity_name = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        private IExtension extensionObject;
    }
}
