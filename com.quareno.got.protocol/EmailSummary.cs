/*
 * Summarises one email in a protobuf-net message of fifteen numbered fields. Six of them are
 * required scalars, always written: emailId, mailTeamplate, sendTime and the read, favor and
 * drawed flags. The rest are optional strings, longs and nested messages, plus a repeated
 * subjectParam list. Optional strings start as "" and optional messages as null, so a reader gets
 * "" or null for anything the sender omitted. Unknown fields are kept in the extension object and
 * written back when the object is serialized again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EmailSummary")]
	public class EmailSummary : IExtensible
	{
		private int _emailId;
		[ProtoMember(1, IsRequired = true, Name = @"emailId", DataFormat = DataFormat.TwosComplement)]
		public int emailId
		{
			get { return _emailId; }
			set { _emailId = value; }
		}

		private int _mailTeamplate;
		[ProtoMember(2, IsRequired = true, Name = @"mailTeamplate", DataFormat = DataFormat.TwosComplement)]
		public int mailTeamplate
		{
			get { return _mailTeamplate; }
			set { _mailTeamplate = value; }
		}

		/// <summary>
		/// subjectParam is a repeated string field, written as one entry per list element in list
		/// order; an empty list puts nothing on the wire.
		/// </summary>
		private readonly List<string> _subjectParam = new List<string>();
		[ProtoMember(3, Name = @"subjectParam", DataFormat = DataFormat.Default)]
		public List<string> subjectParam
		{
			get { return _subjectParam; }
		}

		/// <summary>
		/// Initialising to "" keeps sender non-null both after construction and after reading a
		/// message without field 4. A value of "" also matches the declared default, so it is
		/// omitted when writing.
		/// </summary>
		private string _sender = "";
		[ProtoMember(4, IsRequired = false, Name = @"sender", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string sender
		{
			get { return _sender; }
			set { _sender = value; }
		}

		private string _senderAllianceCode = "";
		[ProtoMember(5, IsRequired = false, Name = @"senderAllianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string senderAllianceCode
		{
			get { return _senderAllianceCode; }
			set { _senderAllianceCode = value; }
		}

		private int _sendTime;
		[ProtoMember(6, IsRequired = true, Name = @"sendTime", DataFormat = DataFormat.TwosComplement)]
		public int sendTime
		{
			get { return _sendTime; }
			set { _sendTime = value; }
		}

		private bool _read;
		/// <summary>
		/// The bool fields are required, so false is written explicitly too, unlike the optional
		/// fields, which vanish when they hold their default.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = @"read", DataFormat = DataFormat.Default)]
		public bool read
		{
			get { return _read; }
			set { _read = value; }
		}

		private bool _favor;
		[ProtoMember(8, IsRequired = true, Name = @"favor", DataFormat = DataFormat.Default)]
		public bool favor
		{
			get { return _favor; }
			set { _favor = value; }
		}

		/// <summary>
		/// attachment and content are nested messages that stay null unless the sender includes
		/// field 9 or field 11, so code that reads them has to handle null.
		/// </summary>
		private DisplayAssetPackage _attachment;
		[ProtoMember(9, IsRequired = false, Name = @"attachment", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage attachment
		{
			get { return _attachment; }
			set { _attachment = value; }
		}

		private bool _drawed;
		[ProtoMember(10, IsRequired = true, Name = @"drawed", DataFormat = DataFormat.Default)]
		public bool drawed
		{
			get { return _drawed; }
			set { _drawed = value; }
		}

		private EmailContent _content;
		[ProtoMember(11, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EmailContent content
		{
			get { return _content; }
			set { _content = value; }
		}

		private long _flag;
		/// <summary>
		/// flag defaults to 0L and is omitted when zero; as a 64-bit TwosComplement value, a
		/// negative flag takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name = @"flag", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long flag
		{
			get { return _flag; }
			set { _flag = value; }
		}

		private long _senderId;
		[ProtoMember(13, IsRequired = false, Name = @"senderId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long senderId
		{
			get { return _senderId; }
			set { _senderId = value; }
		}

		private string _receiverAllianceCode = "";
		[ProtoMember(14, IsRequired = false, Name = @"receiverAllianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string receiverAllianceCode
		{
			get { return _receiverAllianceCode; }
			set { _receiverAllianceCode = value; }
		}

		private BattleTitleSummary _battleTitleSummary;
		/// <summary>
		/// battleTitleSummary, like attachment and content, is omitted when null and reads back as
		/// null when absent.
		/// </summary>
		[ProtoMember(15, IsRequired = false, Name = @"battleTitleSummary", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleTitleSummary battleTitleSummary
		{
			get { return _battleTitleSummary; }
			set { _battleTitleSummary = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
