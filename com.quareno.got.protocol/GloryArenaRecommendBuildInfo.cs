/*
 * Wraps a repeated list of integer building types. The list is not packed, so each element is
 * written with its own tag as a plain varint, and an empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryArenaRecommendBuildInfo")]
	public class GloryArenaRecommendBuildInfo : IExtensible
	{
		private readonly List<int> _buildingTypes = new List<int>();
		[ProtoMember(1, Name = @"buildingTypes", DataFormat = DataFormat.TwosComplement)]
		public List<int> buildingTypes
		{
			get { return _buildingTypes; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
