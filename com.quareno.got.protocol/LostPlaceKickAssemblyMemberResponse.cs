/*
 * Defines a protobuf-net message with the same two required long ids, tags and formats as the kick
 * request, so the same bytes decode as either type. Both ids are always written, including zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceKickAssemblyMemberResponse")]
	public class LostPlaceKickAssemblyMemberResponse : IExtensible
	{
		private long _assemblyId;
		[ProtoMember(1, IsRequired = true, Name = @"assemblyId", DataFormat = DataFormat.TwosComplement)]
		public long assemblyId
		{
			get { return _assemblyId; }
			set { _assemblyId = value; }
		}

		private long _memberId;
		[ProtoMember(2, IsRequired = true, Name = @"memberId", DataFormat = DataFormat.TwosComplement)]
		public long memberId
		{
			get { return _memberId; }
			set { _memberId = value; }
		}

		/// <summary>
		/// Fields with tags not declared here are kept in this store and written back out on
		/// re-serialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
