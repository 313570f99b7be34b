/*
 * Protobuf contract holding four required members for one group: group id, cycle id, cycle count
 * and refresh time. Being required, each tag is written even at 0, so a zeroed instance still
 * serializes all four fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CycleRefreshInfo")]
	public class CycleRefreshInfo : IExtensible
	{
		private int _groupId;
		[ProtoMember(1, IsRequired = true, Name = @"groupId", DataFormat = DataFormat.TwosComplement)]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}

		/// <summary>
		/// cycId and cycCount are separate int tags 2 and 3. Only those numbers tie them to the
		/// wire, so reordering the properties changes nothing but renumbering does.
		/// </summary>
		private int _cycId;
		[ProtoMember(2, IsRequired = true, Name = @"cycId", DataFormat = DataFormat.TwosComplement)]
		public int cycId
		{
			get { return _cycId; }
			set { _cycId = value; }
		}

		private int _cycCount;
		[ProtoMember(3, IsRequired = true, Name = @"cycCount", DataFormat = DataFormat.TwosComplement)]
		public int cycCount
		{
			get { return _cycCount; }
			set { _cycCount = value; }
		}

		private long _refreshTime;
		[ProtoMember(4, IsRequired = true, Name = @"refreshTime", DataFormat = DataFormat.TwosComplement)]
		public long refreshTime
		{
			get { return _refreshTime; }
			set { _refreshTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
