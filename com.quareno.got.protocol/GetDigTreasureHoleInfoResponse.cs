/*
 * Response message wrapping one optional nested hole-info message; when the sender leaves it out,
 * treasure stays null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetDigTreasureHoleInfoResponse")]
	public class GetDigTreasureHoleInfoResponse : IExtensible
	{
		private DigTreasureHoleInfo _treasure;
		/// <summary>
		/// DefaultValue null means a null treasure is simply not written, so readers must check for
		/// null before use.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"treasure", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DigTreasureHoleInfo treasure
		{
			get { return _treasure; }
			set { _treasure = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
