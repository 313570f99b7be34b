/*
 * Request to enter or leave an RTS game: the required isEnter flag is always written, soldiers is
 * a get-only list of AttendSoldier entries, and warType and rtsWorldId are optional and omitted
 * when zero. A receiver reading a message without rtsWorldId gets 0L.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsGameJoinRequest")]
	public class RtsGameJoinRequest : IExtensible
	{
		/// <summary>
		/// Required, so false is serialized too (key 0x08, value 0x00) rather than skipped as an
		/// optional false would be.
		/// </summary>
		private bool _isEnter;
		[ProtoMember(1, IsRequired = true, Name = @"isEnter", DataFormat = DataFormat.Default)]
		public bool isEnter
		{
			get { return _isEnter; }
			set { _isEnter = value; }
		}

		private readonly List<AttendSoldier> _soldiers = new List<AttendSoldier>();
		[ProtoMember(2, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<AttendSoldier> soldiers
		{
			get { return _soldiers; }
		}

		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		[ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarTypeEnum)0)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private long _rtsWorldId;
		[ProtoMember(4, IsRequired = false, Name = @"rtsWorldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long rtsWorldId
		{
			get { return _rtsWorldId; }
			set { _rtsWorldId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
