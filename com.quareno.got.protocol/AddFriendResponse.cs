/*
 * Protobuf-net response whose only field is a required bool.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AddFriendResponse")]
	public class AddFriendResponse : IExtensible
	{
		/// <summary>
		/// Required, so false is still written as field 1 rather than left out, unlike the optional
		/// bools in the other messages here.
		/// </summary>
		private bool _isSuccessful;
		[ProtoMember(1, IsRequired = true, Name = @"isSuccessful", DataFormat = DataFormat.Default)]
		public bool isSuccessful
		{
			get { return _isSuccessful; }
			set { _isSuccessful = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
