/*
 * Response message with two required members, an int code and an isAdult flag. Both are written
 * even when they are 0 or false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RealNameAuthResponse")]
	public class RealNameAuthResponse : IExtensible
	{
		/// <summary>
		/// The class attaches no meaning to particular code values; it only carries the integer.
		/// </summary>
		private int _code;
		[ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}

		private bool _isAdult;
		[ProtoMember(2, IsRequired = true, Name = @"isAdult", DataFormat = DataFormat.Default)]
		public bool isAdult
		{
			get { return _isAdult; }
			set { _isAdult = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
