/*
 * Protobuf-net contract whose single field is a repeated list of channel activity infos in field
 * 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCChannelActivityInfo")]
	public class SCChannelActivityInfo : IExtensible
	{
		/// <summary>
		/// Decoding appends entries in wire order to this list, which is never null.
		/// </summary>
		private readonly List<ChannelActivityInfo> _activityInfo = new List<ChannelActivityInfo>();
		[ProtoMember(1, Name = @"activityInfo", DataFormat = DataFormat.Default)]
		public List<ChannelActivityInfo> activityInfo
		{
			get { return _activityInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
