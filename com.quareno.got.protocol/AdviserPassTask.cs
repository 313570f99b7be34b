/*
 * Protobuf-net contract for one task record: an id, a progress count and an AdviserPassTaskState.
 * The two ints are optional and default to 0.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::ProtoBuf;
    
    
    [ProtoContract(Name=@"AdviserPassTask")]
    [Serializable()]
    public partial class AdviserPassTask : global::ProtoBuf.IExtensible
    {
        
        [ProtoMember(1, IsRequired = false, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int taskId
        {
            get;
            set;
        }
        
        [ProtoMember(2, IsRequired = false, Name=@"curCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curCount
        {
            get;
            set;
        }
        
        /// <summary>
        /// The enum has no 0 member, so this initializer keeps a new or partly decoded object on
        /// NO_COMPLETE instead of an unnamed 0. Together with DefaultValue, protobuf-net omits the
        /// field when it equals NO_COMPLETE, and a missing field reads back as NO_COMPLETE.
        /// </summary>
        private AdviserPassTaskState _state = AdviserPassTaskState.NO_COMPLETE;
        [ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AdviserPassTaskState.NO_COMPLETE)]
        public AdviserPassTaskState state
        {
            get { return _state; }
            set { _state = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
