/*
 * Request with a required cureType and a repeated list of WoundedSoldier entries. The list is
 * read-only and filled in place on decode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarCureSoldiersRequest")]
	public class GloryWarCureSoldiersRequest : IExtensible
	{
		private int _cureType;
		[ProtoMember(1, IsRequired = true, Name = @"cureType", DataFormat = DataFormat.TwosComplement)]
		public int cureType
		{
			get { return _cureType; }
			set { _cureType = value; }
		}

		/// <summary>
		/// Each soldier is written as its own field-2 entry in list order. An empty list produces
		/// only the cureType field.
		/// </summary>
		private readonly List<WoundedSoldier> _soldiers = new List<WoundedSoldier>();
		[ProtoMember(2, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<WoundedSoldier> soldiers
		{
			get { return _soldiers; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
