/*
 * A protobuf message with an optional id and a required war type, mirroring
 * LostPlaceRemoveLabelRequest.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceRemoveLabelResponse")]
	public class LostPlaceRemoveLabelResponse : IExtensible
	{
		/// <summary>
		/// Optional here, so an id of 0 equals the DefaultValue and is left out of the output. It
		/// still reads back as 0.
		/// </summary>
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Required, so the war type is always written, even at enum value 0.
		/// </summary>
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
