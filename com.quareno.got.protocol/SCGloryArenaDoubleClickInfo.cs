/*
 * Protobuf-net message wrapping a single optional Coordinate at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGloryArenaDoubleClickInfo")]
	public class SCGloryArenaDoubleClickInfo : IExtensible
	{
		/// <summary>
		/// Null whenever tag 1 is absent, so readers must null-check grid before using it.
		/// </summary>
		private Coordinate _grid;
		[ProtoMember(1, IsRequired = false, Name = @"grid", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
