/*
 * Protobuf reply to a post write: the post id and, optionally, the stored HistorianPost.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WritePostResponse")]
	public class WritePostResponse : IExtensible
	{
		private long _postId;
		[ProtoMember(1, IsRequired = true, Name = @"postId", DataFormat = DataFormat.TwosComplement)]
		public long postId
		{
			get { return _postId; }
			set { _postId = value; }
		}

		private HistorianPost _postInfo;
		/// <summary>
		/// Null by default and then not written; a reply without field 2 leaves postInfo null.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"postInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public HistorianPost postInfo
		{
			get { return _postInfo; }
			set { _postInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
