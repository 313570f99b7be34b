/*
 * Protobuf-net contract with a required assist count (field 1) and a repeated list of int grids
 * (field 2).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCBountyQuickAssistResponse")]
	public class SCBountyQuickAssistResponse : IExtensible
	{
		private int _assistCount;
		[ProtoMember(1, IsRequired = true, Name = @"assistCount", DataFormat = DataFormat.TwosComplement)]
		public int assistCount
		{
			get { return _assistCount; }
			set { _assistCount = value; }
		}

		/// <summary>
		/// Not packed, so each grid value carries its own tag; an empty list writes nothing and
		/// decodes as an empty list.
		/// </summary>
		private readonly List<int> _grids = new List<int>();
		[ProtoMember(2, Name = @"grids", DataFormat = DataFormat.TwosComplement)]
		public List<int> grids
		{
			get { return _grids; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
