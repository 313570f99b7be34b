/*
 * Protobuf-net contract describing a march: two optional 64-bit ids, a march type enum, and two
 * optional nested messages, personalData and allianceData. Nothing here limits the message to one
 * of the nested messages. Either, both or neither may arrive, and an absent one reads back as
 * null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionMarchResponse")]
	public class EscortFunctionMarchResponse : IExtensible
	{
		private long _worldId;
		[ProtoMember(1, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private long _marchId;
		[ProtoMember(2, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		/// <summary>
		/// Initialized to (EscortFunctionMarchType)1 to match the DefaultValue below. A value equal
		/// to the default is not written and an absent field is not set, so a mismatch would change
		/// the type on a round trip.
		/// </summary>
		private EscortFunctionMarchType _efMarchType = (EscortFunctionMarchType)1;
		[ProtoMember(3, IsRequired = false, Name = @"efMarchType", DataFormat = DataFormat.Default)]
		[DefaultValue((EscortFunctionMarchType)1)]
		public EscortFunctionMarchType efMarchType
		{
			get { return _efMarchType; }
			set { _efMarchType = value; }
		}

		/// <summary>
		/// A null reference is simply not written, so null-check before reading its members.
		/// </summary>
		private EscortFunctionMarchPersonalData _personalData;
		[ProtoMember(4, IsRequired = false, Name = @"personalData", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EscortFunctionMarchPersonalData personalData
		{
			get { return _personalData; }
			set { _personalData = value; }
		}

		private EscortFunctionMarchAllianceData _allianceData;
		[ProtoMember(5, IsRequired = false, Name = @"allianceData", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EscortFunctionMarchAllianceData allianceData
		{
			get { return _allianceData; }
			set { _allianceData = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
