#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

    public partial class CSMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// On the wire, protobuf-net identifies a member by its field number, not by its Name.
        /// Changing 21990, or reusing it for another member, would stop this message decoding
        /// correctly against peers that still use the old number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21990, IsRequired = false, Name=@"crossWarBaseInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.CrossWarBaseInfoRequest))]
        public com.quareno.got.protocol.CrossWarBaseInfoRequest crossWarBaseInfoRequest
        {
            // Returns whatever was last stored, including a value set by the deserializer when
            // field 21990 was read.
            get { return _crossWarBaseInfoRequest; }
            set { _crossWarBaseInfoRequest = value; }
        }

        /// <summary>
        /// IsRequired = false means a message that lacks field 21991 still deserializes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21991, IsRequired = false, Name=@"crossWarGroupRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.CrossWarGroupRequest))]
        public com.quareno.got.protocol.CrossWarGroupRequest crossWarGroupRequest
        {
            get { return _crossWarGroupRequest; }
            set { _crossWarGroupRequest = value; }
        }

        /// <summary>
        /// DefaultValue gives protobuf-net the value that counts as unset for this member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21992, IsRequired = false, Name=@"getMiracleRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetMiracleRankRequest))]
        public com.quareno.got.protocol.GetMiracleRankRequest getMiracleRankRequest
        {
            get { return _getMiracleRankRequest; }
            set { _getMiracleRankRequest = value; }
        }

        [global::ProtoBuf.ProtoMember(21993, IsRequired = false, Name=@"crossWarRankScoreRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.CrossWarRankScoreRequest))]
        public com.quareno.got.protocol.CrossWarRankScoreRequest crossWarRankScoreRequest
        {
            get { return _crossWarRankScoreRequest; }
            set { _crossWarRankScoreRequest = value; }
        }

        /// <summary>
        /// Field numbers must stay unique across every part of CSMessage, and 21994 follows 21993
        /// above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21994, IsRequired = false, Name=@"gotCrossWarRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GotCrossWarRewardRequest))]
        public com.quareno.got.protocol.GotCrossWarRewardRequest gotCrossWarRewardRequest
        {
            get { return _gotCrossWarRewardRequest; }
            set { _gotCrossWarRewardRequest = value; }
        }

        [global::ProtoBuf.ProtoMember(21995, IsRequired = false, Name=@"crossWarWorldScoreRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.CrossWarWorldScoreRequest))]
        public com.quareno.got.protocol.CrossWarWorldScoreRequest crossWarWorldScoreRequest
        {
            get { return _crossWarWorldScoreRequest; }
            set { _crossWarWorldScoreRequest = value; }
        }

        /// <summary>
        /// Field 21996 is the last of the consecutive run that began at 21990.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21996, IsRequired = false, Name=@"joinWarWorldRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.JoinWarWorldRequest))]
        public com.quareno.got.protocol.JoinWarWorldRequest joinWarWorldRequest
        {
            get { return _joinWarWorldRequest; }
            set { _joinWarWorldRequest = value; }
        }

        /// <summary>
        /// The number here is 22000, not 21997, so it does not follow directly from the previous
        /// member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22000, IsRequired = false, Name=@"crossWarRewardInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.CrossWarRewardInfoRequest))]
        public com.quareno.got.protocol.CrossWarRewardInfoRequest crossWarRewardInfoRequest
        {
            get { return _crossWarRewardInfoRequest; }
            set { _crossWarRewardInfoRequest = value; }
        }

        /// <summary>
        /// protobuf-net uses this to hold fields it does not recognize in extensionObject, creating
        /// that store on demand when createIfMissing is true. This lets such fields survive a read
        /// and re-write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
