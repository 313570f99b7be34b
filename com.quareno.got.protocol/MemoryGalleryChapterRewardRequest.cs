/*
 * Asks for the reward of one chapter in a gallery entry, named by a gallery id and a chapter id,
 * and can carry the chapter's content text under tag 3.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"MemoryGalleryChapterRewardRequest")]
    public class MemoryGalleryChapterRewardRequest : IExtensible
    {
        private int _id;

        /// <summary>
        ///图鉴id
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _chapterId;

        /// <summary>
        ///章节id
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"chapterId", DataFormat = DataFormat.TwosComplement)]
        public int chapterId
        {
            get { return _chapterId; }
            set { _chapterId = value; }
        }

        /// <summary>
        /// Starts as an empty string, which matches its DefaultValue, so empty content is not
        /// written and an absent field reads back as "" rather than null; strings go out as UTF-8
        /// with a length prefix, so "ab" encodes as 1A 02 61 62.
        /// </summary>
        private string _content = "";

        /// <summary>
        ///章节内容
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
