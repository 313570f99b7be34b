/*
 * Response message whose only field is a list of int days under tag 1, laid out the same way as in
 * the sign request.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecallQshkSignResponse")]
	public class RecallQshkSignResponse : IExtensible
	{
		/// <summary>
		/// Readonly, so deserialization appends into this instance rather than replacing it.
		/// </summary>
		private readonly List<int> _days = new List<int>();
		[ProtoMember(1, Name = @"days", DataFormat = DataFormat.TwosComplement)]
		public List<int> days
		{
			get { return _days; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
