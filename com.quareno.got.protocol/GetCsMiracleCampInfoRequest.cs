using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// A request naming a target world by a required long id as field 1.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GetCsMiracleCampInfoRequest")]
	public class GetCsMiracleCampInfoRequest : IExtensible
	{
		private long _targetWorldId;
		/// <summary>
		/// Required, so the id is written every time; a value of 0 still costs two bytes, tag 8 and
		/// byte 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"targetWorldId", DataFormat = DataFormat.TwosComplement)]
		public long targetWorldId
		{
			get { return _targetWorldId; }
			set { _targetWorldId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
