/*
 * Defines protobuf-net message contracts. C2SProto optionally wraps one GotProtocolTest.
 * GotProtocolTest holds an enum, several required scalars and a list of ProtoTestSturct items. The
 * integer in each ProtoMember is the field's tag on the wire, so tags must stay the same on both
 * ends of the connection. Each class implements IExtensible so that fields it does not recognise
 * can be kept.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ProtoTestSturct")]
    public class ProtoTestSturct : global::ProtoBuf.IExtensible
    {
        private int _inttest;
        /// <summary>
        /// Tag 1 here, but the field of the same name in GotProtocolTest uses tag 2, so the two
        /// classes cannot read each other's bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"inttest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int inttest
        {
            get { return _inttest; }
            set { _inttest = value; }
        }
        private float _floattest;
        /// <summary>
        /// FixedSize writes the float as four raw bytes rather than as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"floattest", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float floattest
        {
            get { return _floattest; }
            set { _floattest = value; }
        }
        private double _doubletest;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"doubletest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double doubletest
        {
            get { return _doubletest; }
            set { _doubletest = value; }
        }
        private string _stringtest;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"stringtest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string stringtest
        {
            get { return _stringtest; }
            set { _stringtest = value; }
        }
        private bool _booltest;
        /// <summary>
        /// IsRequired makes the serializer write this field even when it holds its default value,
        /// false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"booltest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool booltest
        {
            get { return _booltest; }
            set { _booltest = value; }
        }
        /// <summary>
        /// Created lazily through Extensible.GetExtensionObject when createIfMissing is true; it
        /// holds unknown fields read from the wire.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GotProtocolTest")]
    public class GotProtocolTest : global::ProtoBuf.IExtensible
    {
        private ENUM_TEST _res;
        /// <summary>
        /// The enum is written as a varint of its underlying integer value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ENUM_TEST res
        {
            get { return _res; }
            set { _res = value; }
        }
        private int _inttest;
        /// <summary>
        /// Every scalar tag is one higher than in ProtoTestSturct because res occupies tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"inttest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int inttest
        {
            get { return _inttest; }
            set { _inttest = value; }
        }
        private float _floattest;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"floattest", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float floattest
        {
            get { return _floattest; }
            set { _floattest = value; }
        }
        private double _doubletest;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"doubletest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double doubletest
        {
            get { return _doubletest; }
            set { _doubletest = value; }
        }
        private string _stringtest;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"stringtest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string stringtest
        {
            get { return _stringtest; }
            set { _stringtest = value; }
        }
        private bool _booltest;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"booltest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool booltest
        {
            get { return _booltest; }
            set { _booltest = value; }
        }
        /// <summary>
        /// Readonly and never null: deserialization adds items to this existing list instead of
        /// replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoTestSturct> _listtest = new global::System.Collections.Generic.List<ProtoTestSturct>();
        /// <summary>
        /// Each element is written as its own length-delimited entry under tag 7. An empty list
        /// writes nothing and reads back as empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"listtest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoTestSturct> listtest
        {
            get { return _listtest; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SProto")]
    public class C2SProto : global::ProtoBuf.IExtensible
    {
        private GotProtocolTest _gotprototest;
        /// <summary>
        /// Optional with default null, so a null value omits tag 1 entirely. When tag 1 is absent
        /// on read, the property stays null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gotprototest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GotProtocolTest gotprototest
        {
            get { return _gotprototest; }
            set { _gotprototest = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so callers reach it only through an IExtensible
        /// reference, for example via protobuf-net's Extensible helpers.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
