/*
 * Declares a protobuf-net message of optional fields: int id, curPos, passPos and sourceId, a
 * TreasureHuntType, and two TreasureHuntPointStatus values, status and runStatus. Each field is
 * left off the wire when it equals its DefaultValue, and decoding leaves absent fields at their
 * initializers, so the two must match.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureHuntResponse")]
	public class TreasureHuntResponse : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Unlike the required type in TreasureHuntRequest, this one starts at the enum value with
		/// underlying number 1, so a response that omits field 2 reads that value rather than 0.
		/// </summary>
		private TreasureHuntType _type = (TreasureHuntType)1;
		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((TreasureHuntType)1)]
		public TreasureHuntType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _curPos;
		[ProtoMember(3, IsRequired = false, Name = @"curPos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curPos
		{
			get { return _curPos; }
			set { _curPos = value; }
		}

		/// <summary>
		/// Zero-default int; a zero passPos is not sent and decodes as 0.
		/// </summary>
		private int _passPos;
		[ProtoMember(4, IsRequired = false, Name = @"passPos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int passPos
		{
			get { return _passPos; }
			set { _passPos = value; }
		}

		private TreasureHuntPointStatus _status = (TreasureHuntPointStatus)1;
		[ProtoMember(5, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((TreasureHuntPointStatus)1)]
		public TreasureHuntPointStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _sourceId;
		[ProtoMember(6, IsRequired = false, Name = @"sourceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sourceId
		{
			get { return _sourceId; }
			set { _sourceId = value; }
		}

		/// <summary>
		/// Shares the type and default of status but has its own field number 7; setting one never
		/// changes the other.
		/// </summary>
		private TreasureHuntPointStatus _runStatus = (TreasureHuntPointStatus)1;
		[ProtoMember(7, IsRequired = false, Name = @"runStatus", DataFormat = DataFormat.Default)]
		[DefaultValue((TreasureHuntPointStatus)1)]
		public TreasureHuntPointStatus runStatus
		{
			get { return _runStatus; }
			set { _runStatus = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
