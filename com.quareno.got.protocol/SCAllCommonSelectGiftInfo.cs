/*
 * Carries a repeated field 1 of CommonSelectGiftInfo entries. An empty list writes nothing and
 * reads back empty, not null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllCommonSelectGiftInfo")]
	public class SCAllCommonSelectGiftInfo : IExtensible
	{
		private readonly List<CommonSelectGiftInfo> _infos = new List<CommonSelectGiftInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<CommonSelectGiftInfo> infos
		{
			get { return _infos; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Hands off to protobuf-net, which creates the extension holder on first request when
		/// createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
