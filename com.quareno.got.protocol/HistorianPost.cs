/*
 * Carries one historian post: sender data, text content, a list of url strings, status and
 * content-type enums, creation time, like and reply counters, a like flag, a type number, a video
 * url and embedded HistorianReply messages. Replies are nested as a repeated sub-message, so a
 * post can arrive with its replies already attached. Required members are always written. Optional
 * strings and the flag are dropped when they equal their DefaultValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HistorianPost")]
	public class HistorianPost : IExtensible
	{
		private long _postId;
		[ProtoMember(1, IsRequired = true, Name = @"postId", DataFormat = DataFormat.TwosComplement)]
		public long postId
		{
			get { return _postId; }
			set { _postId = value; }
		}

		private long _senderId;
		[ProtoMember(2, IsRequired = true, Name = @"senderId", DataFormat = DataFormat.TwosComplement)]
		public long senderId
		{
			get { return _senderId; }
			set { _senderId = value; }
		}

		private string _senderName;
		[ProtoMember(3, IsRequired = false, Name = @"senderName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string senderName
		{
			get { return _senderName; }
			set { _senderName = value; }
		}

		private string _icon;
		[ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _iconBox;
		[ProtoMember(5, IsRequired = true, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private string _content;
		[ProtoMember(6, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}

		/// <summary>
		/// Readonly list with no setter: decoding adds each url in wire order, and an absent tag
		/// leaves the list empty rather than null.
		/// </summary>
		private readonly List<string> _protoUrl = new List<string>();
		[ProtoMember(7, Name = @"protoUrl", DataFormat = DataFormat.Default)]
		public List<string> protoUrl
		{
			get { return _protoUrl; }
		}

		/// <summary>
		/// Enums are written as varints of their numeric value. Because this one is required, it is
		/// written even when it holds its zero value.
		/// </summary>
		private HistorianPostStatus _status;
		[ProtoMember(8, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
		public HistorianPostStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private long _createTime;
		[ProtoMember(9, IsRequired = true, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		private int _likes;
		[ProtoMember(10, IsRequired = true, Name = @"likes", DataFormat = DataFormat.TwosComplement)]
		public int likes
		{
			get { return _likes; }
			set { _likes = value; }
		}

		private int _replyNum;
		[ProtoMember(11, IsRequired = true, Name = @"replyNum", DataFormat = DataFormat.TwosComplement)]
		public int replyNum
		{
			get { return _replyNum; }
			set { _replyNum = value; }
		}

		/// <summary>
		/// Optional, so false is not written and an absent field reads as false. By contrast, the
		/// required likes and replyNum counters are written even when 0.
		/// </summary>
		private bool _isLike;
		[ProtoMember(12, IsRequired = false, Name = @"isLike", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isLike
		{
			get { return _isLike; }
			set { _isLike = value; }
		}

		/// <summary>
		/// Each reply is a length-delimited sub-message. Decoding appends the replies to this list
		/// in wire order, and merging a second payload into the same object adds to the replies
		/// already present.
		/// </summary>
		private readonly List<HistorianReply> _reply = new List<HistorianReply>();
		[ProtoMember(13, Name = @"reply", DataFormat = DataFormat.Default)]
		public List<HistorianReply> reply
		{
			get { return _reply; }
		}

		private int _type;
		[ProtoMember(14, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private HistorianContentType _contentType;
		[ProtoMember(15, IsRequired = true, Name = @"contentType", DataFormat = DataFormat.Default)]
		public HistorianContentType contentType
		{
			get { return _contentType; }
			set { _contentType = value; }
		}

		/// <summary>
		/// The initializer "" must match DefaultValue(""). An empty url is not written, and a
		/// reader that misses the field keeps its own initializer. If the two disagreed, a sent ""
		/// would arrive as whatever the initializer holds. Unlike the other strings here, this one
		/// reads as "" rather than null when absent.
		/// </summary>
		private string _videoUrl = "";
		[ProtoMember(16, IsRequired = false, Name = @"videoUrl", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string videoUrl
		{
			get { return _videoUrl; }
			set { _videoUrl = value; }
		}

		/// <summary>
		/// Tags this class does not declare are stored here and written back on re-serialization,
		/// so fields added by a newer peer survive a round trip.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
