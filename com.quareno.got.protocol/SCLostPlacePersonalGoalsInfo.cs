/*
 * Sends a list of LostPlacePersonalGoalsInfo under tag 1. The list is created with the object and
 * filled only by the deserializer or by Add, so it is empty rather than null when nothing was
 * sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCLostPlacePersonalGoalsInfo")]
	public class SCLostPlacePersonalGoalsInfo : IExtensible
	{
		private readonly List<LostPlacePersonalGoalsInfo> _infos = new List<LostPlacePersonalGoalsInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<LostPlacePersonalGoalsInfo> infos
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
