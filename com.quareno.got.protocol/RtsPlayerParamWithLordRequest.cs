/*
 * Request for player parameter values by id under a required war type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsPlayerParamWithLordRequest")]
	public class RtsPlayerParamWithLordRequest : IExtensible
	{
		/// <summary>
		/// Not packed: each id goes out as its own key 0x08 plus varint, so ids 1, 2, 3 take 6
		/// bytes; an empty list sends nothing.
		/// </summary>
		private readonly List<int> _id = new List<int>();
		[ProtoMember(1, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public List<int> id
		{
			get { return _id; }
		}

		private AllianceWarTypeEnum _warType;
		[ProtoMember(2, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
