/*
 * Protobuf message of sixteen optional fields, tags 1 to 16, holding ids, a repeated icon string
 * list, a name, a count, flags, a nested last ChatMessage, a group type, a repeated long managers
 * list, several int values and two long params. Each non-list member has a DefaultValue equal to
 * its initializer, so a member at its default is left off the wire and reads back unchanged when
 * absent. An all-default instance therefore encodes to nothing. Both lists are getter-only and
 * filled by appending.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChatGroupBaseInfo")]
	public class ChatGroupBaseInfo : IExtensible
	{
		private long _chatGroupId;
		[ProtoMember(1, IsRequired = false, Name = @"chatGroupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long chatGroupId
		{
			get { return _chatGroupId; }
			set { _chatGroupId = value; }
		}

		/// <summary>
		/// Each icon string is written as its own tag 2 entry, so order is kept and duplicates are
		/// allowed.
		/// </summary>
		private readonly List<string> _icon = new List<string>();
		[ProtoMember(2, Name = @"icon", DataFormat = DataFormat.Default)]
		public List<string> icon
		{
			get { return _icon; }
		}

		private string _name = "";
		[ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _memberNum;
		[ProtoMember(4, IsRequired = false, Name = @"memberNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int memberNum
		{
			get { return _memberNum; }
			set { _memberNum = value; }
		}

		private bool _isIgnore;
		[ProtoMember(5, IsRequired = false, Name = @"isIgnore", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isIgnore
		{
			get { return _isIgnore; }
			set { _isIgnore = value; }
		}

		private ChatMessage _lastMsg;
		[ProtoMember(6, IsRequired = false, Name = @"lastMsg", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ChatMessage lastMsg
		{
			get { return _lastMsg; }
			set { _lastMsg = value; }
		}

		private bool _isClose;
		[ProtoMember(7, IsRequired = false, Name = @"isClose", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isClose
		{
			get { return _isClose; }
			set { _isClose = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue are both (ChatGroupType)1, so a group of type 1 sends
		/// no tag 8 and decodes back as 1. If the two differed, an omitted tag would decode to the
		/// initializer rather than to the value that was sent.
		/// </summary>
		private ChatGroupType _type = (ChatGroupType)1;
		[ProtoMember(8, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((ChatGroupType)1)]
		public ChatGroupType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private readonly List<long> _managers = new List<long>();
		/// <summary>
		/// managers is a repeated long without IsPacked, so each id goes out as a separate tag 9
		/// varint record rather than as one packed block.
		/// </summary>
		[ProtoMember(9, Name = @"managers", DataFormat = DataFormat.TwosComplement)]
		public List<long> managers
		{
			get { return _managers; }
		}

		private int _churchId;
		[ProtoMember(10, IsRequired = false, Name = @"churchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int churchId
		{
			get { return _churchId; }
			set { _churchId = value; }
		}

		private int _marriageEndTime;
		/// <summary>
		/// marriageEndTime, joinTime and the other int members are plain 32-bit varints whose
		/// default of 0 is not sent.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name = @"marriageEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int marriageEndTime
		{
			get { return _marriageEndTime; }
			set { _marriageEndTime = value; }
		}

		private int _joinTime;
		[ProtoMember(12, IsRequired = false, Name = @"joinTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int joinTime
		{
			get { return _joinTime; }
			set { _joinTime = value; }
		}

		private long _gloryWarId;
		[ProtoMember(13, IsRequired = false, Name = @"gloryWarId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long gloryWarId
		{
			get { return _gloryWarId; }
			set { _gloryWarId = value; }
		}

		private int _gloryCampId;
		[ProtoMember(14, IsRequired = false, Name = @"gloryCampId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gloryCampId
		{
			get { return _gloryCampId; }
			set { _gloryCampId = value; }
		}

		private long _param1;
		[ProtoMember(15, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		private long _param2;
		[ProtoMember(16, IsRequired = false, Name = @"param2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
