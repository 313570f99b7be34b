/*
 * A response wrapping one repeated field, a list of NkInvadeWarRobotGridInfo entries, plus the
 * extension slot for unknown fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EssosWarRobotGridInfoGetResponse")]
	public class EssosWarRobotGridInfoGetResponse : IExtensible
	{
		/// <summary>
		/// Readonly list appended to during deserialization; reading into the same instance a
		/// second time adds to the entries already there.
		/// </summary>
		private readonly List<NkInvadeWarRobotGridInfo> _infos = new List<NkInvadeWarRobotGridInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<NkInvadeWarRobotGridInfo> infos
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
