/*
 * Protobuf-net contract returning a repeated list of OccupyArea under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EssosWarInvadeAreaInfoResponse")]
	public class EssosWarInvadeAreaInfoResponse : IExtensible
	{
		/// <summary>
		/// Readonly and never null; an empty list writes no bytes, and a reader receives an empty
		/// list, not null.
		/// </summary>
		private readonly List<OccupyArea> _areas = new List<OccupyArea>();
		[ProtoMember(1, Name = @"areas", DataFormat = DataFormat.Default)]
		public List<OccupyArea> areas
		{
			get { return _areas; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
