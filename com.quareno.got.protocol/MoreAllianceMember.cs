/*
 * Per-member record used in MoreAllianceInfo's member list, with the same nine fields and tags as
 * MoreAllianceApplyInfo plus an int pos at tag 10, serialized by protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MoreAllianceMember")]
	public class MoreAllianceMember : IExtensible
	{
		/// <summary>
		/// allianceId is the only required field, so it is written even at zero; every other member
		/// is skipped when it equals its default.
		/// </summary>
		private long _allianceId;
		[ProtoMember(1, IsRequired = true, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private int _icon;
		[ProtoMember(2, IsRequired = false, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		/// <summary>
		/// Strings are initialized to "" to match their DefaultValue, so a new or decoded instance
		/// holds "" rather than null for name, code and lordName.
		/// </summary>
		private string _name = "";
		[ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _code = "";
		[ProtoMember(4, IsRequired = false, Name = @"code", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}

		private string _lordName = "";
		[ProtoMember(5, IsRequired = false, Name = @"lordName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string lordName
		{
			get { return _lordName; }
			set { _lordName = value; }
		}

		private long _powerScore;
		/// <summary>
		/// Long varints; a negative score or world id takes ten bytes because TwosComplement does
		/// not zigzag-encode.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"powerScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long powerScore
		{
			get { return _powerScore; }
			set { _powerScore = value; }
		}

		private int _memberNum;
		[ProtoMember(7, IsRequired = false, Name = @"memberNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int memberNum
		{
			get { return _memberNum; }
			set { _memberNum = value; }
		}

		private long _worldId;
		[ProtoMember(8, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private int _level;
		[ProtoMember(9, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// pos at tag 10 is the one field that MoreAllianceApplyInfo lacks; 0 is its default and is
		/// not written.
		/// </summary>
		private int _pos;
		[ProtoMember(10, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Tags above 10 sent by a peer are held here and written back on the next serialization.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
