/*
 * State of one city: the required cityId and status under tags 1 and 2, plus an optional camp and
 * isFortress flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WarStrategyCity")]
	public class WarStrategyCity : IExtensible
	{
		private int _cityId;
		[ProtoMember(1, IsRequired = true, Name = @"cityId", DataFormat = DataFormat.TwosComplement)]
		public int cityId
		{
			get { return _cityId; }
			set { _cityId = value; }
		}

		/// <summary>
		/// A plain int written even when 0. This class gives its values no meaning and stores
		/// whatever is set.
		/// </summary>
		private int _status;
		[ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _camp;
		[ProtoMember(3, IsRequired = false, Name = @"camp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int camp
		{
			get { return _camp; }
			set { _camp = value; }
		}

		/// <summary>
		/// Bool default false is left off the wire, so only true values are sent. Older readers
		/// therefore see false when the field is missing.
		/// </summary>
		private bool _isFortress;
		[ProtoMember(4, IsRequired = false, Name = @"isFortress", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFortress
		{
			get { return _isFortress; }
			set { _isFortress = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
