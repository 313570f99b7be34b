/*
 * Soldier entry with three required 32-bit fields: soldier id, initial count and current count.
 * All three are written on every serialization, including when they are 0.
 */
using ProtoBuf;
using System;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name="RtsTroopsSoldier")]
    public class RtsTroopsSoldier : IExtensible
    {
        private int _soldierId;
        private int _initNum;
        private int _curNum;
        private IExtension extensionObject;

        /// <summary>
        /// TwosComplement writes a plain varint, not zigzag. A negative count is therefore
        /// sign-extended and takes ten bytes, while a small positive one such as 5 takes one byte.
        /// </summary>
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="curNum", DataType=ProtoBuf.FieldType.Int32)]
        public int curNum
        {
            get
            {
                return this._curNum;
            }

            set
            {
                this._curNum = value;
            }
        }

        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="initNum", DataType=ProtoBuf.FieldType.Int32)]
        public int initNum
        {
            get
            {
                return this._initNum;
            }

            set
            {
                this._initNum = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tag 1, although it comes last in the source. Tags 1, 2 and 3 are what the other side of
        /// the wire matches on, so they must not be renumbered.
        /// </summary>
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="soldierId", DataType=ProtoBuf.FieldType.Int32)]
        public int soldierId
        {
            get
            {
                return this._soldierId;
            }

            set
            {
                this._soldierId = value;
            }
        }
    }
}
