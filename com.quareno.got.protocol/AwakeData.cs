/*
 * Protobuf-net message wrapping one repeated int field, params.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AwakeData")]
	public class AwakeData : IExtensible
	{
		/// <summary>
		/// The @ prefix lets the C# keyword params serve as a property name. The list is unpacked,
		/// with one tag-1 varint per item.
		/// </summary>
		private readonly List<int> _params = new List<int>();
		[ProtoMember(1, Name = @"params", DataFormat = DataFormat.TwosComplement)]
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
