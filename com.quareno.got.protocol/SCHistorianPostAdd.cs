/*
 * Protobuf-net contract that carries a required pid and an optional HistorianPost object, with
 * extension storage for tags it does not map.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCHistorianPostAdd")]
	public class SCHistorianPostAdd : IExtensible
	{
		private long _pid;
		[ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		private HistorianPost _postInfo;
		/// <summary>
		/// No bytes are written for a null reference, so this reads back as null whenever the
		/// sender left field 2 out.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"postInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public HistorianPost postInfo
		{
			get { return _postInfo; }
			set { _postInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
