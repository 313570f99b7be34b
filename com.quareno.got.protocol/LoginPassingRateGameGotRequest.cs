/*
 * Holds a single required integer, score, at field number 1.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Threading;
    using global::System.IO;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"LoginPassingRateGameGotRequest")]
    public class LoginPassingRateGameGotRequest : global::ProtoBuf.IExtensible
    {
        private int _score;
        private IExtension extensionObject;

        /// <summary>
        /// Because IsRequired is true, a score of 0 is still written to the wire instead of being
        /// skipped as a default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// Explicit interface implementation: protobuf-net reaches it through IExtensible and
        /// creates storage for unrecognised fields only when asked to.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
