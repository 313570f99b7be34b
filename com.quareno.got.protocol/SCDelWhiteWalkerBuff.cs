/*
 * Names one buff by an unsigned id under required tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCDelWhiteWalkerBuff")]
	public class SCDelWhiteWalkerBuff : IExtensible
	{
		private uint _buffId;
		/// <summary>
		/// For a uint, TwosComplement is a plain varint, so ids above int.MaxValue still round-trip
		/// and use up to five bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"buffId", DataFormat = DataFormat.TwosComplement)]
		public uint buffId
		{
			get { return _buffId; }
			set { _buffId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
