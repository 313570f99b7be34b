/*
 * A protobuf-net reply with one repeated field, number 1, of PlayerMarriageInfo entries. The list
 * is created up front and has no setter, so deserialization fills it in place and an absent field
 * leaves it empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetPlayerMarriageInfoResponse")]
	public class GetPlayerMarriageInfoResponse : IExtensible
	{
		private readonly List<PlayerMarriageInfo> _infos = new List<PlayerMarriageInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<PlayerMarriageInfo> infos
		{
			get { return _infos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
