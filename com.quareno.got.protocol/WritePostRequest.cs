/*
 * Protobuf request to write a post: a post id, optional text, a required int type, a
 * HistorianContentType and an optional video URL.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WritePostRequest")]
	public class WritePostRequest : IExtensible
	{
		private long _postId;
		[ProtoMember(1, IsRequired = true, Name = @"postId", DataFormat = DataFormat.TwosComplement)]
		public long postId
		{
			get { return _postId; }
			set { _postId = value; }
		}

		private string _content;
		/// <summary>
		/// Field numbers here run 1, 5, 6, 7, 8. A message that uses 2 to 4 has those fields kept
		/// in the extension object rather than mapped to a member.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}

		private int _type;
		/// <summary>
		/// Required, so it is written even when 0; the meaning of each value is not defined in this
		/// class.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private HistorianContentType _contentType;
		[ProtoMember(7, IsRequired = true, Name = @"contentType", DataFormat = DataFormat.Default)]
		public HistorianContentType contentType
		{
			get { return _contentType; }
			set { _contentType = value; }
		}

		/// <summary>
		/// The initializer matches the DefaultValue attribute, so a request whose videoUrl is never
		/// set leaves field 8 out, and one read without field 8 keeps the initial value.
		/// </summary>
		private string _videoUrl = "";
		[ProtoMember(8, IsRequired = false, Name = @"videoUrl", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string videoUrl
		{
			get { return _videoUrl; }
			set { _videoUrl = value; }
		}

		/// <summary>
		/// Holds undeclared fields, including any numbered 2 to 4.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
