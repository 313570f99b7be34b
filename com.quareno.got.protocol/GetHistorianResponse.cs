/*
 * Protobuf-net reply that holds the requested long id next to an optional nested Historian
 * message; unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetHistorianResponse")]
	public class GetHistorianResponse : IExtensible
	{
		private long _historianPid;
		/// <summary>
		/// Required, so the id is written even when 0, and this lets a reply be matched to its
		/// request.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"historianPid", DataFormat = DataFormat.TwosComplement)]
		public long historianPid
		{
			get { return _historianPid; }
			set { _historianPid = value; }
		}

		private Historian _historian;
		/// <summary>
		/// With a null default, an absent message leaves this null; callers should check before
		/// reading it.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"historian", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Historian historian
		{
			get { return _historian; }
			set { _historian = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
