/*
 * Defines a protobuf-net message carrying a list of NewPve entries plus three optional integer
 * ids, with an extension store for unrecognized fields. Decoding fills the list in place and sets
 * each id; an id missing from the input stays zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewPveGetResponse")]
	public class NewPveGetResponse : IExtensible
	{
		/// <summary>
		/// Get-only and readonly: protobuf-net appends decoded items to this existing list, so
		/// merging into a reused instance accumulates entries rather than replacing them.
		/// </summary>
		private readonly List<NewPve> _pves = new List<NewPve>();
		[ProtoMember(1, Name = @"pves", DataFormat = DataFormat.Default)]
		public List<NewPve> pves
		{
			get { return _pves; }
		}

		private int _normalMaxPveId;
		/// <summary>
		/// Zero equals the DefaultValue, so a zero id is left off the wire and a missing id reads
		/// back as zero.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"normalMaxPveId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int normalMaxPveId
		{
			get { return _normalMaxPveId; }
			set { _normalMaxPveId = value; }
		}

		private int _eliteMaxPveId;
		[ProtoMember(3, IsRequired = false, Name = @"eliteMaxPveId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int eliteMaxPveId
		{
			get { return _eliteMaxPveId; }
			set { _eliteMaxPveId = value; }
		}

		private int _epicMaxPveId;
		[ProtoMember(4, IsRequired = false, Name = @"epicMaxPveId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int epicMaxPveId
		{
			get { return _epicMaxPveId; }
			set { _epicMaxPveId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
