/*
 * Protobuf-net reply with the same single required box id as the recruit-box request, under tag 1
 * and always written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DrawRecruitBoxResponse")]
	public class DrawRecruitBoxResponse : IExtensible
	{
		/// <summary>
		/// Zero is still sent, because the field is required.
		/// </summary>
		private int _boxId;
		[ProtoMember(1, IsRequired = true, Name = @"boxId", DataFormat = DataFormat.TwosComplement)]
		public int boxId
		{
			get { return _boxId; }
			set { _boxId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
