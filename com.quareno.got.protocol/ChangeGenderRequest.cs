/*
 * Asks to change gender as a protobuf-net message, sending a required integer sex value and a
 * required redPoint flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChangeGenderRequest")]
	public class ChangeGenderRequest : IExtensible
	{
		private int _sex;
		[ProtoMember(1, IsRequired = true, Name = @"sex", DataFormat = DataFormat.TwosComplement)]
		public int sex
		{
			get { return _sex; }
			set { _sex = value; }
		}

		private bool _redPoint;
		/// <summary>
		/// Because redPoint is a required bool, it is written even when false, which adds two bytes
		/// to every request.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"redPoint", DataFormat = DataFormat.Default)]
		public bool redPoint
		{
			get { return _redPoint; }
			set { _redPoint = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
