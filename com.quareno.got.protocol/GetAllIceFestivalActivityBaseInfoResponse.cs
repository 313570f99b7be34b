/*
 * Declares a protobuf-net message carrying a repeated list of IceFestivalActivityInfo entries
 * under tag 1, plus an extension object for undeclared fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAllIceFestivalActivityBaseInfoResponse")]
	public class GetAllIceFestivalActivityBaseInfoResponse : IExtensible
	{
		/// <summary>
		/// Has no setter, so decoding appends each entry. An instance reused across reads keeps its
		/// earlier entries.
		/// </summary>
		private readonly List<IceFestivalActivityInfo> _activitys = new List<IceFestivalActivityInfo>();
		[ProtoMember(1, Name = @"activitys", DataFormat = DataFormat.Default)]
		public List<IceFestivalActivityInfo> activitys
		{
			get { return _activitys; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
