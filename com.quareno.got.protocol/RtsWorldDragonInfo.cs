/*
 * Dragon summary holding an id, an out flag, a name, a level, a rank and a list of soul stones.
 * protobuf-net serializes it by tags 1 to 5 and 13. The properties give no DataType, so
 * protobuf-net infers the wire type from each property's CLR type. Integers are written as plain
 * varints.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name="RtsWorldDragonInfo")]
    public class RtsWorldDragonInfo : IExtensible
    {
        private int _dragonId;
        private bool _isOut;
        private string _name = "";
        private int _level;
        private int _rank;
        /// <summary>
        /// Has no setter. Incoming stone messages are appended to this list, so a reused instance
        /// keeps the stones it already had.
        /// </summary>
        private List<DragonSoulStoneInfo> _stones = new List<DragonSoulStoneInfo>();
        private IExtension extensionObject;

        /// <summary>
        /// Required, so a rank of 0 is still written.
        /// </summary>
        [ProtoMember(5, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="rank")]
        public int rank
        {
            get
            {
                return this._rank;
            }

            set
            {
                this._rank = value;
            }
        }

        [ProtoMember(4, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="level")]
        public int level
        {
            get
            {
                return this._level;
            }

            set
            {
                this._level = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="isOut")]
        public bool isOut
        {
            get
            {
                return this._isOut;
            }

            set
            {
                this._isOut = value;
            }
        }

        /// <summary>
        /// Tag 13, which leaves tags 6 to 12 unused here. Any reader must use 13 for the stones.
        /// </summary>
        [ProtoMember(13, Name="stones")]
        public List<DragonSoulStoneInfo> stones
        {
            get
            {
                return this._stones;
            }
        }

        /// <summary>
        /// Skipped when it equals its DefaultValue, which is also the field's starting value. A
        /// reader that finds no tag 3 therefore ends up with that same value.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="name"), DefaultValue("")]
        public string name
        {
            get
            {
                return this._name;
            }

            set
            {
                this._name = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="dragonId")]
        public int dragonId
        {
            get
            {
                return this._dragonId;
            }

            set
            {
                this._dragonId = value;
            }
        }
    }
}
