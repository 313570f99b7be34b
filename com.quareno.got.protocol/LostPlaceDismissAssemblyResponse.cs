/*
 * A protobuf-net message of a required long assemblyId and an optional bool isDeposit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceDismissAssemblyResponse")]
	public class LostPlaceDismissAssemblyResponse : IExtensible
	{
		private long _assemblyId;
		[ProtoMember(1, IsRequired = true, Name = @"assemblyId", DataFormat = DataFormat.TwosComplement)]
		public long assemblyId
		{
			get { return _assemblyId; }
			set { _assemblyId = value; }
		}

		/// <summary>
		/// false matches the [DefaultValue] and is omitted, and an absent tag 2 reads back false.
		/// true adds key 0x10 and the byte 0x01.
		/// </summary>
		private bool _isDeposit;
		[ProtoMember(2, IsRequired = false, Name = @"isDeposit", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isDeposit
		{
			get { return _isDeposit; }
			set { _isDeposit = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
