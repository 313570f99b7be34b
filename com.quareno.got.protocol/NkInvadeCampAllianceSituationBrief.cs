/*
 * A protobuf-net message with eight optional fields describing one alliance: a long id, two
 * strings, a flag, two long counts and two ints. It is the element type of the alliances list in
 * NkInvadeCampAllianceSituationResponse. Fields 1 to 7 match
 * NkInvadeCampAllianceSituationDetailedResponse in number, name and type. However, allianceIcon is
 * field 8 here and field 10 there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NkInvadeCampAllianceSituationBrief")]
	public class NkInvadeCampAllianceSituationBrief : IExtensible
	{
		private long _allianceId;
		[ProtoMember(1, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		/// <summary>
		/// The strings start at "" with a default of "". An absent name reads back as empty rather
		/// than null, unless null is assigned later.
		/// </summary>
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

		/// <summary>
		/// false is the default, so the flag is only written when it is true.
		/// </summary>
		private bool _isWhiteWalker;
		[ProtoMember(4, IsRequired = false, Name = @"isWhiteWalker", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isWhiteWalker
		{
			get { return _isWhiteWalker; }
			set { _isWhiteWalker = value; }
		}

		/// <summary>
		/// killNum and lostNum are independent counts. Each is omitted when it is zero, and the
		/// message keeps no relation between them.
		/// </summary>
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

		private int _allianceIcon;
		[ProtoMember(8, IsRequired = false, Name = @"allianceIcon", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int allianceIcon
		{
			get { return _allianceIcon; }
			set { _allianceIcon = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
