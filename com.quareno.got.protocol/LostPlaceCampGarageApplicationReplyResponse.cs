/*
 * Mirrors the reply request in the response direction, carrying the same decision flag and id
 * list, both optional on the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampGarageApplicationReplyResponse")]
	public class LostPlaceCampGarageApplicationReplyResponse : IExtensible
	{
		/// <summary>
		/// Optional with default false, so false is never sent. An absent field and an explicit
		/// false read back the same.
		/// </summary>
		private bool _agree;
		[ProtoMember(1, IsRequired = false, Name = @"agree", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool agree
		{
			get { return _agree; }
			set { _agree = value; }
		}

		/// <summary>
		/// The getter-only list is filled in place by the deserializer and keeps wire order. Under
		/// TwosComplement a negative id costs ten bytes.
		/// </summary>
		private readonly List<int> _id = new List<int>();
		[ProtoMember(2, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public List<int> id
		{
			get { return _id; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
