/*
 * Carries the same two required fields as AllianceAssemblyCollectRequest, plus a repeated list of
 * long player ids at field 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceAssemblyCollectResponse")]
	public class AllianceAssemblyCollectResponse : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private bool _collect;
		[ProtoMember(2, IsRequired = true, Name = @"collect", DataFormat = DataFormat.Default)]
		public bool collect
		{
			get { return _collect; }
			set { _collect = value; }
		}

		/// <summary>
		/// A readonly list that is filled in place on decode. The member is not marked packed, so
		/// each id is written as its own tagged varint, and an empty list writes nothing.
		/// </summary>
		private readonly List<long> _collectAssemblyPlayerIds = new List<long>();
		[ProtoMember(3, Name = @"collectAssemblyPlayerIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> collectAssemblyPlayerIds
		{
			get { return _collectAssemblyPlayerIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
