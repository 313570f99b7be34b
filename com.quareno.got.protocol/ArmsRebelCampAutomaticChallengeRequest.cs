/*
 * Requests an automatic rebel camp challenge for a soldier type, required field 1, with an
 * optional formation id, field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArmsRebelCampAutomaticChallengeRequest")]
	public class ArmsRebelCampAutomaticChallengeRequest : IExtensible
	{
		private ArmsRebelCampSoldierTypeEnum _soldierType;
		/// <summary>
		/// The enum goes out as its underlying int and is always written; the field starts at the
		/// enum's 0 value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"soldierType", DataFormat = DataFormat.Default)]
		public ArmsRebelCampSoldierTypeEnum soldierType
		{
			get { return _soldierType; }
			set { _soldierType = value; }
		}

		private int _formationId;
		/// <summary>
		/// A formation id of 0 is omitted on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"formationId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int formationId
		{
			get { return _formationId; }
			set { _formationId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
