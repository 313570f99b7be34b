/*
 * Request message carrying one required HorseType enum value under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceiveHorseTaskRewardRequest")]
	public class ReceiveHorseTaskRewardRequest : IExtensible
	{
		private HorseType _type;
		/// <summary>
		/// An enum with DataFormat.Default is written as its integer value in a varint. It is
		/// always written because it is required.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public HorseType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
