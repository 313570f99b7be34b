/*
 * Has the same single-field shape as ChangeLordRequest: a required int lordId at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChangeLordResponse")]
	public class ChangeLordResponse : IExtensible
	{
		private int _lordId;
		/// <summary>
		/// Tag 1 identifies lordId on the wire, so renumbering it would stop peers that use the
		/// current layout from reading the value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
