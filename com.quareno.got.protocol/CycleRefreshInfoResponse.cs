/*
 * Protobuf response carrying two independent repeated lists: CycleRefreshInfo under tag 1 and
 * CycleLimitTimeInfo under tag 2. Both entry types have a groupId, but nothing in this contract
 * pairs entries of one list with the other. Each list is never null and starts empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CycleRefreshInfoResponse")]
	public class CycleRefreshInfoResponse : IExtensible
	{
		private readonly List<CycleRefreshInfo> _cycleRefreshInfo = new List<CycleRefreshInfo>();
		[ProtoMember(1, Name = @"cycleRefreshInfo", DataFormat = DataFormat.Default)]
		public List<CycleRefreshInfo> cycleRefreshInfo
		{
			get { return _cycleRefreshInfo; }
		}

		private readonly List<CycleLimitTimeInfo> _cycleLimitTimeInfo = new List<CycleLimitTimeInfo>();
		[ProtoMember(2, Name = @"cycleLimitTimeInfo", DataFormat = DataFormat.Default)]
		public List<CycleLimitTimeInfo> cycleLimitTimeInfo
		{
			get { return _cycleLimitTimeInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
