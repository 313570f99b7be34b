/*
 * A response holding a list of BuildMarchInfo at tag 1. The list is created with the object, is
 * never null, and stays empty when the field is absent from the input.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceBuildMarchListResponse")]
	public class LostPlaceBuildMarchListResponse : IExtensible
	{
		private readonly List<BuildMarchInfo> _marches = new List<BuildMarchInfo>();
		[ProtoMember(1, Name = @"marches", DataFormat = DataFormat.Default)]
		public List<BuildMarchInfo> marches
		{
			get { return _marches; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
