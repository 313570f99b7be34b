/*
 * Message combining type and loginDays (tags 1 and 2), a repeated list of nested LoginDayBag
 * entries (tag 3) and a required id (tag 4).
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"EightDaysActivity")]
    public class EightDaysActivity : IExtensible {
        private int _type;
        private int _loginDays;
        /// <summary>
        /// The bags list is created once and exposed without a setter, so incoming LoginDayBag
        /// entries are appended to it.
        /// </summary>
        private readonly List<LoginDayBag> _bags = new List<LoginDayBag>();
        private int _id;

        /// <summary>
        /// type and loginDays are neither required nor given a DefaultValue, so under
        /// protobuf-net's usual implicit zero default a zero value is not written and an absent
        /// field reads back as zero.
        /// </summary>
        [ProtoMember(1, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoMember(2, Name = @"loginDays", DataFormat = DataFormat.TwosComplement)]
        public int loginDays {
            get { return _loginDays; }
            set { _loginDays = value; }
        }

        [ProtoMember(3, Name = @"bags", DataFormat = DataFormat.Default)]
        public List<LoginDayBag> bags {
            get { return _bags; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
