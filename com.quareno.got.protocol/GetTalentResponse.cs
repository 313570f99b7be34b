/*
 * Reply carrying a list of talent pages, a point total that is always written, and an optional
 * useId that is left off the wire while it stays 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetTalentResponse")]
	public class GetTalentResponse : IExtensible
	{
		/// <summary>
		/// Created once and never reassigned, so callers always get a non-null list; decoding
		/// appends to it, and an empty list writes nothing.
		/// </summary>
		private readonly List<TalentPage> _talentPage = new List<TalentPage>();
		[ProtoMember(1, Name = @"talentPage", DataFormat = DataFormat.Default)]
		public List<TalentPage> talentPage
		{
			get { return _talentPage; }
		}

		private uint _totalTalentPoint;
		/// <summary>
		/// Unsigned varint: 300 encodes in two bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"totalTalentPoint", DataFormat = DataFormat.TwosComplement)]
		public uint totalTalentPoint
		{
			get { return _totalTalentPoint; }
			set { _totalTalentPoint = value; }
		}

		private int _useId;
		[ProtoMember(3, IsRequired = false, Name = @"useId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int useId
		{
			get { return _useId; }
			set { _useId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
