/*
 * A required cmdType plus a list of int params written unpacked, one tag per element, in list
 * order. The @ prefix lets the C# keyword params serve as the property name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBBattleCmd")]
	public class PBBattleCmd : IExtensible
	{
		private int _cmdType;
		[ProtoMember(1, IsRequired = true, Name = @"cmdType", DataFormat = DataFormat.TwosComplement)]
		public int cmdType
		{
			get { return _cmdType; }
			set { _cmdType = value; }
		}

		private readonly List<int> _params = new List<int>();
		[ProtoMember(2, Name = @"params", DataFormat = DataFormat.TwosComplement)]
		public List<int> @params
		{
			get { return _params; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
