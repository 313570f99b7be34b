/*
 * Sends a list of AllianceOfficialInfo entries as a protobuf-net request.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChangeAllianceOfficialRequest")]
	public class ChangeAllianceOfficialRequest : IExtensible
	{
		/// <summary>
		/// The attribute spells out the ProtoBuf namespace but works the same as the short form.
		/// The list is never null, and entries are serialized in list order.
		/// </summary>
		private readonly List<AllianceOfficialInfo> _infos = new List<AllianceOfficialInfo>();
		[ProtoBuf.ProtoMember(1, Name = @"infos", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<AllianceOfficialInfo> infos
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
