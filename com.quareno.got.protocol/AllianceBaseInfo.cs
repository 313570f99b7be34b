/*
 * Summarizes one alliance as a protobuf message with thirteen fields: required numbers, optional
 * strings and longs, and a repeated list of AllianceJoinCondition entries. Required members are
 * written on every serialization. Optional members are left out when they equal their declared
 * default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceBaseInfo")]
	public class AllianceBaseInfo : IExtensible
	{
		private long _allianceId;
		[ProtoMember(1, IsRequired = true, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		/// <summary>
		/// The Name in the attribute only labels the member; the wire format uses tag 2, so
		/// renaming the property leaves encoded data readable.
		/// </summary>
		private int _Icon;
		[ProtoMember(2, IsRequired = true, Name = @"Icon", DataFormat = DataFormat.TwosComplement)]
		public int Icon
		{
			get { return _Icon; }
			set { _Icon = value; }
		}

		private string _Name;
		[ProtoMember(3, IsRequired = false, Name = @"Name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		private string _Code;
		[ProtoMember(4, IsRequired = false, Name = @"Code", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string Code
		{
			get { return _Code; }
			set { _Code = value; }
		}

		private long _Power;
		[ProtoMember(5, IsRequired = true, Name = @"Power", DataFormat = DataFormat.TwosComplement)]
		public long Power
		{
			get { return _Power; }
			set { _Power = value; }
		}

		private int _Count;
		[ProtoMember(6, IsRequired = true, Name = @"Count", DataFormat = DataFormat.TwosComplement)]
		public int Count
		{
			get { return _Count; }
			set { _Count = value; }
		}

		private int _Language;
		[ProtoMember(7, IsRequired = true, Name = @"Language", DataFormat = DataFormat.TwosComplement)]
		public int Language
		{
			get { return _Language; }
			set { _Language = value; }
		}

		/// <summary>
		/// A plain int kept as it is; this class attaches no meaning to particular values and does
		/// no range checking.
		/// </summary>
		private int _Status;
		[ProtoMember(8, IsRequired = true, Name = @"Status", DataFormat = DataFormat.TwosComplement)]
		public int Status
		{
			get { return _Status; }
			set { _Status = value; }
		}

		private int _level;
		[ProtoMember(9, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// An optional string with the name spelled as it is here; null means the field was absent.
		/// </summary>
		private string _leardIcon;
		[ProtoMember(10, IsRequired = false, Name = @"leardIcon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string leardIcon
		{
			get { return _leardIcon; }
			set { _leardIcon = value; }
		}

		private long _worldOpenTime;
		[ProtoMember(11, IsRequired = false, Name = @"worldOpenTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldOpenTime
		{
			get { return _worldOpenTime; }
			set { _worldOpenTime = value; }
		}

		/// <summary>
		/// A readonly list that the serializer appends decoded conditions to; it is empty, never
		/// null, when the message has none.
		/// </summary>
		private readonly List<AllianceJoinCondition> _conditions = new List<AllianceJoinCondition>();
		[ProtoMember(12, Name = @"conditions", DataFormat = DataFormat.Default)]
		public List<AllianceJoinCondition> conditions
		{
			get { return _conditions; }
		}

		/// <summary>
		/// Optional with a default of 0L, so a world id of 0 is not sent, and an absent field also
		/// reads back as 0.
		/// </summary>
		private long _worldId;
		[ProtoMember(13, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
