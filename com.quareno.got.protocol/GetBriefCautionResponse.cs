/*
 * Returns caution data as three repeated lists plus a war id and a war type. briefCaution and
 * guardBriefCaution share an element type but are separate fields, 1 and 3, so the receiver tells
 * them apart only by field number. The two scalar fields are omitted when they equal their
 * defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetBriefCautionResponse")]
	public class GetBriefCautionResponse : IExtensible
	{
		private readonly List<BriefCautionInfo> _briefCaution = new List<BriefCautionInfo>();
		[ProtoMember(1, Name = @"briefCaution", DataFormat = DataFormat.Default)]
		public List<BriefCautionInfo> briefCaution
		{
			get { return _briefCaution; }
		}

		private readonly List<MarchConflictInfo> _marchConfict = new List<MarchConflictInfo>();
		/// <summary>
		/// Field 2 holds march conflict entries; protobuf-net matches fields by number, so the
		/// property can be renamed without breaking peers, but the number must stay.
		/// </summary>
		[ProtoMember(2, Name = @"marchConfict", DataFormat = DataFormat.Default)]
		public List<MarchConflictInfo> marchConfict
		{
			get { return _marchConfict; }
		}

		private readonly List<BriefCautionInfo> _guardBriefCaution = new List<BriefCautionInfo>();
		[ProtoMember(3, Name = @"guardBriefCaution", DataFormat = DataFormat.Default)]
		public List<BriefCautionInfo> guardBriefCaution
		{
			get { return _guardBriefCaution; }
		}

		private long _allianceWarId;
		/// <summary>
		/// A zero war id is omitted when writing and reads back as zero.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"allianceWarId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceWarId
		{
			get { return _allianceWarId; }
			set { _allianceWarId = value; }
		}

		/// <summary>
		/// Starts at the zero enum value to match its DefaultValue, so an absent field 5 and a
		/// fresh object agree.
		/// </summary>
		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		[ProtoMember(5, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarTypeEnum)0)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
