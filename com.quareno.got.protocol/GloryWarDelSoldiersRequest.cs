/*
 * Request wrapping a single WoundedSoldier as a nested message at tag 1, with no other fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarDelSoldiersRequest")]
	public class GloryWarDelSoldiersRequest : IExtensible
	{
		/// <summary>
		/// Starts as null to match its DefaultValue; a null soldier writes nothing, so the receiver
		/// also reads null and must handle that case.
		/// </summary>
		private WoundedSoldier _soldier;
		[ProtoMember(1, IsRequired = false, Name = @"soldier", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WoundedSoldier soldier
		{
			get { return _soldier; }
			set { _soldier = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
