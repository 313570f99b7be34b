/*
 * Reply carrying curSpeedUpValue as an optional int under field 1, the same name and type that
 * AdviserExploreInfo holds under field 9; zero is not written and is assumed when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserExploreSpeedUpResponse")]
	public class AdviserExploreSpeedUpResponse : IExtensible
	{
		private int _curSpeedUpValue;
		[ProtoMember(1, IsRequired = false, Name = @"curSpeedUpValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curSpeedUpValue
		{
			get { return _curSpeedUpValue; }
			set { _curSpeedUpValue = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
