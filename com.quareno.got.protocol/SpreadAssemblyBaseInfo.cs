/*
 * Describes one assembly record as a protobuf-net message: a required creator id, display data for
 * that player (icon, icon box, alliance code, name), a target id, an inviter id, timing values and
 * army counts. Only createPid is required; every other scalar is optional with a DefaultValue and
 * is left off the wire when it equals that value, so a reader sees the default both for a field
 * sent with it and for one never sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SpreadAssemblyBaseInfo")]
	public class SpreadAssemblyBaseInfo : IExtensible
	{
		/// <summary>
		/// Written on every serialize because it is required, as a plain varint; a negative long
		/// takes ten bytes.
		/// </summary>
		private long _createPid;
		[ProtoMember(1, IsRequired = true, Name = @"createPid", DataFormat = DataFormat.TwosComplement)]
		public long createPid
		{
			get { return _createPid; }
			set { _createPid = value; }
		}

		/// <summary>
		/// Null by default and not written while null, unlike the two string fields below, which
		/// start as an empty string.
		/// </summary>
		private string _icon;
		[ProtoMember(2, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _iconBox;
		[ProtoMember(3, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		/// <summary>
		/// Starts as the empty string and its DefaultValue is the same, so an empty code is omitted
		/// and a reader gets an empty string, not null, when tag 4 is absent.
		/// </summary>
		private string _allianceCode = "";
		[ProtoMember(4, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _playerName = "";
		[ProtoMember(5, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private int _targetId;
		[ProtoMember(6, IsRequired = false, Name = @"targetId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}

		private long _invitePid;
		[ProtoMember(7, IsRequired = false, Name = @"invitePid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long invitePid
		{
			get { return _invitePid; }
			set { _invitePid = value; }
		}

		private long _endTime;
		[ProtoMember(8, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// An int, unlike the long endTime above, so values beyond int.MaxValue cannot be held
		/// here.
		/// </summary>
		private int _runTime;
		[ProtoMember(9, IsRequired = false, Name = @"runTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int runTime
		{
			get { return _runTime; }
			set { _runTime = value; }
		}

		private long _maxArmyNum;
		[ProtoMember(10, IsRequired = false, Name = @"maxArmyNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long maxArmyNum
		{
			get { return _maxArmyNum; }
			set { _maxArmyNum = value; }
		}

		private int _leaderArmyNum;
		[ProtoMember(11, IsRequired = false, Name = @"leaderArmyNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int leaderArmyNum
		{
			get { return _leaderArmyNum; }
			set { _leaderArmyNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
