/*
 * A protobuf message carrying a single required id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlacePersonalCarDestroyRequest")]
	public class LostPlacePersonalCarDestroyRequest : IExtensible
	{
		/// <summary>
		/// Because the field is required, protobuf-net writes the id even when it is 0. The id in
		/// LostPlacePersonalCarDestroyResponse is optional and is dropped at 0.
		/// </summary>
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
