/*
 * Message with a required id, a required bool isTimeLimit, and an optional integer expiredTime
 * that is written only when it is not 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GemInfo")]
	public class GemInfo : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// A bool with DataFormat.Default is encoded as a varint 0 or 1; because the field is
		/// required, false is still written.
		/// </summary>
		private bool _isTimeLimit;
		[ProtoMember(2, IsRequired = true, Name = @"isTimeLimit", DataFormat = DataFormat.Default)]
		public bool isTimeLimit
		{
			get { return _isTimeLimit; }
			set { _isTimeLimit = value; }
		}

		/// <summary>
		/// Nothing in the type ties expiredTime to isTimeLimit; the two are set independently.
		/// </summary>
		private int _expiredTime;
		[ProtoMember(3, IsRequired = false, Name = @"expiredTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int expiredTime
		{
			get { return _expiredTime; }
			set { _expiredTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
