/*
 * A protobuf request that selects one item by a required language string and a required int id.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"GetStrategyDetailRequest")]
    public class GetStrategyDetailRequest : IExtensible
    {

        /// <summary>
        /// There is no initializer, so a new instance holds null here until the caller sets it.
        /// </summary>
        private string _language;
        [ProtoMember(1, IsRequired = true, Name=@"language", DataFormat = DataFormat.Default)]
        public string language
        {
            get { return _language; }
            set { _language = value; }
        }
        private int _id;
        /// <summary>
        /// Because the field is required, an id of 0 is still written rather than dropped as a
        /// default.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
