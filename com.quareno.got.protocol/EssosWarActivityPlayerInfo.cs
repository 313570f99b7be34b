/*
 * Protobuf-net contract with an optional 64-bit essosWorldId and an optional isJoin flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EssosWarActivityPlayerInfo")]
	public class EssosWarActivityPlayerInfo : IExtensible
	{
		private long _essosWorldId;
		[ProtoMember(1, IsRequired = false, Name = @"essosWorldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long essosWorldId
		{
			get { return _essosWorldId; }
			set { _essosWorldId = value; }
		}

		private bool _isJoin;
		/// <summary>
		/// false is the default and is never written, so an absent flag and false read back the
		/// same. Only true appears on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"isJoin", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isJoin
		{
			get { return _isJoin; }
			set { _isJoin = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
