/*
 * Holds one progress entry: an int id, a long value, an end time, a status enum and a bool. These
 * are optional fields under tags 1 to 5. The list in LostPlaceProgressGetResponse holds these
 * entries, and LostPlaceProgressGotRequest and LostPlaceProgressGotResponse carry an int id of the
 * same name. Each field is left out when it equals its default, and it reads back as that default.
 */
using System;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"LostPlaceProgress")]
    [Serializable]
    public class LostPlaceProgress : global::ProtoBuf.IExtensible
    {
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// A property named value inside a class whose setters also use the keyword value. In the
        /// setter, value is always the incoming argument, while _value is the backing field.
        /// </summary>
        private long _value = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// Declared before endTime but numbered 4. Tag numbers fix the wire layout, so reordering
        /// these declarations changes nothing on the wire.
        /// </summary>
        private global::com.quareno.got.protocol.LostPlaceProgressStatus _status = global::com.quareno.got.protocol.LostPlaceProgressStatus.LOST_PLACE_PROGRESS_RUNNING;
        /// <summary>
        /// Starts at LOST_PLACE_PROGRESS_RUNNING and matches its DefaultValue, so that status is
        /// never sent and is assumed when tag 4 is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.LostPlaceProgressStatus.LOST_PLACE_PROGRESS_RUNNING)]
        public global::com.quareno.got.protocol.LostPlaceProgressStatus status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// A long under tag 3 that reads back as 0 when missing.
        /// </summary>
        private long _endTime = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        /// <summary>
        /// A bool under tag 5, sent only when true.
        /// </summary>
        private bool _isGot = default(bool);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isGot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isGot
        {
            get { return _isGot; }
            set { _isGot = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
