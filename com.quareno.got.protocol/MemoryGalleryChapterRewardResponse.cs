/*
 * Carries only a gallery id and a chapter id, the same pair that MemoryGalleryChapterRewardRequest
 * sends, without the content text.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"MemoryGalleryChapterRewardResponse")]
    public class MemoryGalleryChapterRewardResponse : IExtensible
    {
        /// <summary>
        /// Both ids declare a DefaultValue of 0, so a zero id is not written and an absent id reads
        /// back as 0; the two cases cannot be told apart.
        /// </summary>
        private int _id;

        /// <summary>
        ///图鉴id
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _chapterId;

        /// <summary>
        ///章节id
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"chapterId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapterId
        {
            get { return _chapterId; }
            set { _chapterId = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
