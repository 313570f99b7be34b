/*
 * Protobuf reply listing WoundedSoldierInfo entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WoundedSoldiersResponse")]
	public class WoundedSoldiersResponse : IExtensible
	{
		/// <summary>
		/// Never null; an empty list writes nothing, and each entry read is appended in wire order.
		/// </summary>
		private readonly List<WoundedSoldierInfo> _totalSoldiers = new List<WoundedSoldierInfo>();
		[ProtoMember(1, Name = @"totalSoldiers", DataFormat = DataFormat.Default)]
		public List<WoundedSoldierInfo> totalSoldiers
		{
			get { return _totalSoldiers; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
