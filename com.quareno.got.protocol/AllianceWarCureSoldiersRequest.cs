/*
 * Protobuf-net request naming a cure type, a list of AttendSoldier entries and a war type, with an
 * optional hosting player id. The matching AllianceWarCureSoldiersResponse returns wounded-soldier
 * totals for the same war type and host id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarCureSoldiersRequest")]
	public class AllianceWarCureSoldiersRequest : IExtensible
	{
		private int _cureType;
		/// <summary>
		/// Required, so the value is written even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"cureType", DataFormat = DataFormat.TwosComplement)]
		public int cureType
		{
			get { return _cureType; }
			set { _cureType = value; }
		}

		/// <summary>
		/// The list is readonly and never null. Protobuf-net adds deserialized items to this
		/// instance, and an empty list puts nothing on the wire. Callers fill it through the
		/// getter.
		/// </summary>
		private readonly List<AttendSoldier> _soldiers = new List<AttendSoldier>();
		[ProtoMember(2, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<AttendSoldier> soldiers
		{
			get { return _soldiers; }
		}

		private AllianceWarTypeEnum _warType;
		/// <summary>
		/// Required, with no initializer, so a new instance holds the enum's zero value and that
		/// value is still always written.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private long _hostingPlayerId;
		/// <summary>
		/// A host id of 0L is omitted. On read, an absent field also gives 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"hostingPlayerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long hostingPlayerId
		{
			get { return _hostingPlayerId; }
			set { _hostingPlayerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
