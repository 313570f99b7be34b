/*
 * Lock response carrying a required status code and goods position in fields 1 and 2, both written
 * even at 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShopBarterLockResponse")]
	public class ShopBarterLockResponse : IExtensible
	{
		private int _status;
		/// <summary>
		/// Status is a raw int, and its values are not interpreted anywhere in these contracts.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _good_position;
		[ProtoMember(2, IsRequired = true, Name = @"good_position", DataFormat = DataFormat.TwosComplement)]
		public int good_position
		{
			get { return _good_position; }
			set { _good_position = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
