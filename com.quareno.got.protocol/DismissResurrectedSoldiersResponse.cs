/*
 * Holds a list of AltarSoldierData entries, totalSoldiers, as the only field of a protobuf-net
 * message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DismissResurrectedSoldiersResponse")]
	public class DismissResurrectedSoldiersResponse : IExtensible
	{
		/// <summary>
		/// The list is never null and never reassigned. Each element is written under its own tag
		/// 1, and reading adds entries to the existing list.
		/// </summary>
		private readonly List<AltarSoldierData> _totalSoldiers = new List<AltarSoldierData>();
		[ProtoMember(1, Name = @"totalSoldiers", DataFormat = DataFormat.Default)]
		public List<AltarSoldierData> totalSoldiers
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
