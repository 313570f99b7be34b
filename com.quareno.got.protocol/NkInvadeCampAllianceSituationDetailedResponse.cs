/*
 * A protobuf-net message with eleven fields. It has the same first seven fields as
 * NkInvadeCampAllianceSituationBrief, followed by an initial castle count, a repeated
 * NkInvadeCampAllianceRobotGridInfo list, an icon and an int influenceAllianceId. All scalar
 * fields are optional, with defaults matching their starting values. Default values are not
 * written, and absent fields keep their starting values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NkInvadeCampAllianceSituationDetailedResponse")]
	public class NkInvadeCampAllianceSituationDetailedResponse : IExtensible
	{
		private long _allianceId;
		[ProtoMember(1, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private string _allianceName = "";
		[ProtoMember(2, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}

		private string _allianceCode = "";
		[ProtoMember(3, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private bool _isWhiteWalker;
		[ProtoMember(4, IsRequired = false, Name = @"isWhiteWalker", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isWhiteWalker
		{
			get { return _isWhiteWalker; }
			set { _isWhiteWalker = value; }
		}

		private long _killNum;
		[ProtoMember(5, IsRequired = false, Name = @"killNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long killNum
		{
			get { return _killNum; }
			set { _killNum = value; }
		}

		private long _lostNum;
		[ProtoMember(6, IsRequired = false, Name = @"lostNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lostNum
		{
			get { return _lostNum; }
			set { _lostNum = value; }
		}

		private int _castleNum;
		[ProtoMember(7, IsRequired = false, Name = @"castleNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int castleNum
		{
			get { return _castleNum; }
			set { _castleNum = value; }
		}

		/// <summary>
		/// Carried next to castleNum. The message sends both counts and computes nothing from them.
		/// </summary>
		private int _initialCastleNum;
		[ProtoMember(8, IsRequired = false, Name = @"initialCastleNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int initialCastleNum
		{
			get { return _initialCastleNum; }
			set { _initialCastleNum = value; }
		}

		/// <summary>
		/// A readonly list that is never null. Deserialization appends each field-9 element in wire
		/// order. Reading into an instance that already has items adds to them rather than
		/// replacing them.
		/// </summary>
		private readonly List<NkInvadeCampAllianceRobotGridInfo> _grids = new List<NkInvadeCampAllianceRobotGridInfo>();
		[ProtoMember(9, Name = @"grids", DataFormat = DataFormat.Default)]
		public List<NkInvadeCampAllianceRobotGridInfo> grids
		{
			get { return _grids; }
		}

		private int _allianceIcon;
		/// <summary>
		/// This is field 10 here, but the same property is field 8 in the brief message. The two
		/// types are therefore not wire-compatible for this member.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = @"allianceIcon", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int allianceIcon
		{
			get { return _allianceIcon; }
			set { _allianceIcon = value; }
		}

		/// <summary>
		/// A plain int varint that defaults to 0 and is omitted when it is 0.
		/// </summary>
		private int _influenceAllianceId;
		[ProtoMember(11, IsRequired = false, Name = @"influenceAllianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int influenceAllianceId
		{
			get { return _influenceAllianceId; }
			set { _influenceAllianceId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
