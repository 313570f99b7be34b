/*
 * Response carrying two independent repeated integer lists, soldierIds and hasManualOpen, with
 * nothing in the class linking their lengths or positions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SoldierInfoResponse")]
	public class SoldierInfoResponse : IExtensible
	{
		private readonly List<int> _soldierIds = new List<int>();
		[ProtoMember(1, Name = @"soldierIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> soldierIds
		{
			get { return _soldierIds; }
		}

		/// <summary>
		/// Getter-only and never null; values decoded from field 2 are appended in wire order.
		/// </summary>
		private readonly List<int> _hasManualOpen = new List<int>();
		[ProtoMember(2, Name = @"hasManualOpen", DataFormat = DataFormat.TwosComplement)]
		public List<int> hasManualOpen
		{
			get { return _hasManualOpen; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
