/*
 * A message pairing an int id with a FishingStatus value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FishingHandbookInfo")]
	public class FishingHandbookInfo : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// The field initializer sets the same enum value 1 that DefaultValue declares. A fresh
		/// object and one read without field 2 therefore agree, and status 1 is never written.
		/// </summary>
		private FishingStatus _status = (FishingStatus)1;
		[ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((FishingStatus)1)]
		public FishingStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
