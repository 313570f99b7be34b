/*
 * Protobuf-net contract linking a required int heroId to a repeated list of EscortAdviserInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortHeroAdviserInfo")]
	public class EscortHeroAdviserInfo : IExtensible
	{
		private int _heroId;
		[ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		/// <summary>
		/// Readonly and never null. Protobuf-net adds decoded entries to this instance, and an
		/// empty list encodes to nothing.
		/// </summary>
		private readonly List<EscortAdviserInfo> _adviserInfo = new List<EscortAdviserInfo>();
		[ProtoMember(2, Name = @"adviserInfo", DataFormat = DataFormat.Default)]
		public List<EscortAdviserInfo> adviserInfo
		{
			get { return _adviserInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
