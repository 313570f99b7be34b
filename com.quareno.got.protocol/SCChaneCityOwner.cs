/*
 * Protobuf-net contract with a required city id (field 1) and optional old and new camp ids
 * (fields 2 and 3), the camp ids defaulting to 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCChaneCityOwner")]
	public class SCChaneCityOwner : IExtensible
	{
		private int _cityId;
		[ProtoMember(1, IsRequired = true, Name = @"cityId", DataFormat = DataFormat.TwosComplement)]
		public int cityId
		{
			get { return _cityId; }
			set { _cityId = value; }
		}

		/// <summary>
		/// A camp id of 0 is omitted when sending and reads back as 0, so a 0 cannot be told apart
		/// from an unsent id.
		/// </summary>
		private int _oldCampId;
		[ProtoMember(2, IsRequired = false, Name = @"oldCampId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int oldCampId
		{
			get { return _oldCampId; }
			set { _oldCampId = value; }
		}

		private int _newCampId;
		[ProtoMember(3, IsRequired = false, Name = @"newCampId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int newCampId
		{
			get { return _newCampId; }
			set { _newCampId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
