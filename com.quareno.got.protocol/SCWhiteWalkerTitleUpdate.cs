/*
 * Carries one required int, title, as field 1, so even a title of 0 is written as the bytes 08 00.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWhiteWalkerTitleUpdate")]
	public class SCWhiteWalkerTitleUpdate : IExtensible
	{
		private int _title;
		[ProtoMember(1, IsRequired = true, Name = @"title", DataFormat = DataFormat.TwosComplement)]
		public int title
		{
			get { return _title; }
			set { _title = value; }
		}

		/// <summary>
		/// Starts null and is created only on demand.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
