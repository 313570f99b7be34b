/*
 * Protobuf-net reply of two optional flags, award and pardon; unknown fields are kept in the
 * extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetKingslandingRedpointResponse")]
	public class GetKingslandingRedpointResponse : IExtensible
	{
		private bool _award;
		/// <summary>
		/// With DefaultValue false, a false flag is not written, so an absent tag reads as false.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"award", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool award
		{
			get { return _award; }
			set { _award = value; }
		}

		private bool _pardon;
		/// <summary>
		/// Same rule as award: only a true value reaches the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"pardon", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool pardon
		{
			get { return _pardon; }
			set { _pardon = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
