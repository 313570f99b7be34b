/*
 * Protobuf-net reply holding a repeated list of WeeklySpecialGroupGiftInfo under tag 1. The
 * get-only list is appended to on read, and an empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeeklySpecialGroupGiftGetResponse")]
	public class WeeklySpecialGroupGiftGetResponse : IExtensible
	{
		private readonly List<WeeklySpecialGroupGiftInfo> _info = new List<WeeklySpecialGroupGiftInfo>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<WeeklySpecialGroupGiftInfo> info
		{
			get { return _info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
