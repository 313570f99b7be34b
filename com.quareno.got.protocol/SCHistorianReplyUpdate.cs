/*
 * Protobuf-net contract with a required update type and historian id, an optional HistorianReply
 * and two optional ids. Nothing here ties updateType to which optional fields are present, so
 * readers check each one, with null and 0 meaning not sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCHistorianReplyUpdate")]
	public class SCHistorianReplyUpdate : IExtensible
	{
		private int _updateType;
		/// <summary>
		/// Because it is required, even 0 is written, and the reader can tell the value was set.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"updateType", DataFormat = DataFormat.TwosComplement)]
		public int updateType
		{
			get { return _updateType; }
			set { _updateType = value; }
		}

		private long _historianId;
		[ProtoMember(2, IsRequired = true, Name = @"historianId", DataFormat = DataFormat.TwosComplement)]
		public long historianId
		{
			get { return _historianId; }
			set { _historianId = value; }
		}

		private HistorianReply _replyInfo;
		/// <summary>
		/// With a null default, the reply is omitted from the wire when null and reads back as null
		/// when absent.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"replyInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public HistorianReply replyInfo
		{
			get { return _replyInfo; }
			set { _replyInfo = value; }
		}

		private long _delPostId;
		/// <summary>
		/// The default is 0L, so an id of 0 is not written and cannot be told apart from a missing
		/// field.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"delPostId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long delPostId
		{
			get { return _delPostId; }
			set { _delPostId = value; }
		}

		private long _delReplyId;
		/// <summary>
		/// This follows the same zero-means-absent rule as delPostId. A message with neither id set
		/// carries only fields 1 and 2, plus field 3 if present.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"delReplyId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long delReplyId
		{
			get { return _delReplyId; }
			set { _delReplyId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
