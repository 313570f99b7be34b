/*
 * Carries a repeated field 1 of GloryWarPlayerCostInfo entries for protobuf-net. The list starts
 * empty and is filled in place on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllGloryWarPlayerCostInfo")]
	public class SCAllGloryWarPlayerCostInfo : IExtensible
	{
		private readonly List<GloryWarPlayerCostInfo> _infos = new List<GloryWarPlayerCostInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<GloryWarPlayerCostInfo> infos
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
