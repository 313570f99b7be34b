/*
 * Describes one record as a protobuf-net message: a required 64-bit id at tag 1, a repeated nested
 * list at tag 2 and a required 64-bit value at tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ResourceDepositoryApply")]
	public class ResourceDepositoryApply : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Elements are written one tag each in list order and read back appended in that order; an
		/// empty list leaves tag 2 off the wire entirely.
		/// </summary>
		private readonly List<DisplayResource> _resource = new List<DisplayResource>();
		[ProtoMember(2, Name = @"resource", DataFormat = DataFormat.Default)]
		public List<DisplayResource> resource
		{
			get { return _resource; }
		}

		private long _createTime;
		[ProtoMember(3, IsRequired = true, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
