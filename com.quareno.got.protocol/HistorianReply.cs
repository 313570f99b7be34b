/*
 * Carries one reply to a historian post: the post id it belongs to, its own id, the sender id with
 * optional name and icon, text content, creation time, a sub-reply count and like data. It appears
 * as an element of HistorianPost.reply. Ids and counters are required and always written. Strings
 * and the like flag are optional and are omitted when null or false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HistorianReply")]
	public class HistorianReply : IExtensible
	{
		private long _postId;
		[ProtoMember(1, IsRequired = true, Name = @"postId", DataFormat = DataFormat.TwosComplement)]
		public long postId
		{
			get { return _postId; }
			set { _postId = value; }
		}

		/// <summary>
		/// Both ids are required, so a long 0 is still written. Negative values take ten bytes as
		/// plain varints.
		/// </summary>
		private long _id;
		[ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		private long _sender;
		[ProtoMember(3, IsRequired = true, Name = @"sender", DataFormat = DataFormat.TwosComplement)]
		public long sender
		{
			get { return _sender; }
			set { _sender = value; }
		}

		/// <summary>
		/// A null name is not sent but an empty one is, so readers that treat both as blank should
		/// check for both.
		/// </summary>
		private string _senderName;
		[ProtoMember(4, IsRequired = false, Name = @"senderName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string senderName
		{
			get { return _senderName; }
			set { _senderName = value; }
		}

		private string _icon;
		[ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _iconBox;
		[ProtoMember(6, IsRequired = true, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private string _content;
		[ProtoMember(7, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}

		private long _createTime;
		[ProtoMember(8, IsRequired = true, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		/// <summary>
		/// Only a count is carried here; the sub-replies themselves are not embedded in this
		/// message.
		/// </summary>
		private int _subReplyNum;
		[ProtoMember(9, IsRequired = true, Name = @"subReplyNum", DataFormat = DataFormat.TwosComplement)]
		public int subReplyNum
		{
			get { return _subReplyNum; }
			set { _subReplyNum = value; }
		}

		private int _curLikeTimes;
		[ProtoMember(10, IsRequired = true, Name = @"curLikeTimes", DataFormat = DataFormat.TwosComplement)]
		public int curLikeTimes
		{
			get { return _curLikeTimes; }
			set { _curLikeTimes = value; }
		}

		/// <summary>
		/// Optional flag: false is not sent and an absent field reads false, so false and missing
		/// look the same to a reader.
		/// </summary>
		private bool _isLike;
		[ProtoMember(11, IsRequired = false, Name = @"isLike", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isLike
		{
			get { return _isLike; }
			set { _isLike = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
