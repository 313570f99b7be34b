/*
 * Reply message with merit totals and a list of GloryAffairInfo entries, which protobuf-net reads
 * and writes by field numbers 1 to 4. Every scalar field is optional: a value equal to zero is not
 * written, and an absent field reads back as zero. A receiver therefore cannot tell a zero that
 * was sent from a field that was not sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAffairInfoResponse")]
    public class GetAffairInfoResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Held as a long and sent as a two's complement varint, so a negative value takes ten
        /// bytes on the wire.
        /// </summary>
        private long _curMerit;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"curMerit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long curMerit
        {
            get { return _curMerit; }
            set { _curMerit = value; }
        }
        private int _todayMerit;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"todayMerit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayMerit
        {
            get { return _todayMerit; }
            set { _todayMerit = value; }
        }
        private int _dailyMeritLimitAdd;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dailyMeritLimitAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dailyMeritLimitAdd
        {
            get { return _dailyMeritLimitAdd; }
            set { _dailyMeritLimitAdd = value; }
        }
        /// <summary>
        /// Read-only list that protobuf-net fills by appending each field-4 entry in wire order. A
        /// reply with no entries leaves it empty, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GloryAffairInfo> _gaInfos = new global::System.Collections.Generic.List<GloryAffairInfo>();
        [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GloryAffairInfo> gaInfos
        {
            get { return _gaInfos; }
        }

        /// <summary>
        /// Holds fields whose numbers this class does not know. It is created on demand when
        /// createIfMissing is true, so those fields are written back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
