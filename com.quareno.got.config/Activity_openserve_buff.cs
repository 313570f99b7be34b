/*
 * Holds one configuration row of five scalar fields for protobuf-net: four uint values, namely id,
 * buff_id, activity_begantime and activity_endtime, and a signed activity_dec. Any field equal to
 * zero is left out when written and reads back as zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = "Activity_openserve_buff")]
    public class Activity_openserve_buff : IExtensible
    {
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        private uint _buff_id;
        [ProtoMember(2, IsRequired = false, Name = "buff_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint buff_id
        {
            get { return this._buff_id; }
            set { this._buff_id = value; }
        }

        private uint _activity_begantime;
        /// <summary>
        /// The class does not check that activity_begantime comes before activity_endtime; both are
        /// independent uint values from 0 to 4294967295.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "activity_begantime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint activity_begantime
        {
            get { return this._activity_begantime; }
            set { this._activity_begantime = value; }
        }

        private uint _activity_endtime;
        [ProtoMember(4, IsRequired = false, Name = "activity_endtime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint activity_endtime
        {
            get { return this._activity_endtime; }
            set { this._activity_endtime = value; }
        }

        private int _activity_dec;
        /// <summary>
        /// activity_dec is signed, so under TwosComplement a negative value takes ten bytes on the
        /// wire, while 0 takes none.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "activity_dec", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int activity_dec
        {
            get { return this._activity_dec; }
            set { this._activity_dec = value; }
        }

        /// <summary>
        /// Keeps fields not declared in this class, so that they are written back out when the
        /// object is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        private IExtension extensionObject;
    }
}
