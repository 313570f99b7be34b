/*
 * Response message with one required int, addExp, under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceiveHorseWarRewardResponse")]
	public class ReceiveHorseWarRewardResponse : IExtensible
	{
		private int _addExp;
		/// <summary>
		/// Written even when it is 0. TwosComplement would encode a negative value in ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"addExp", DataFormat = DataFormat.TwosComplement)]
		public int addExp
		{
			get { return _addExp; }
			set { _addExp = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
