/*
 * A protobuf-net message with a required AlchemyBoxCheckScene under tag 1 and two optional 64-bit
 * ids, targetGrid and assemblyId, which are sent only when nonzero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CheckAlchemyBoxCapacityRequest")]
	public class CheckAlchemyBoxCapacityRequest : IExtensible
	{
		private AlchemyBoxCheckScene _scene;
		/// <summary>
		/// DataFormat.Default lets the AlchemyBoxCheckScene type decide its own encoding.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"scene", DataFormat = DataFormat.Default)]
		public AlchemyBoxCheckScene scene
		{
			get { return _scene; }
			set { _scene = value; }
		}

		private long _targetGrid;
		/// <summary>
		/// A caller that leaves targetGrid or assemblyId at 0 sends nothing for it, and the
		/// receiver reads 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"targetGrid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long targetGrid
		{
			get { return _targetGrid; }
			set { _targetGrid = value; }
		}

		private long _assemblyId;
		[ProtoMember(3, IsRequired = false, Name = @"assemblyId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long assemblyId
		{
			get { return _assemblyId; }
			set { _assemblyId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
