using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LevelupAdviserStarRequest")]
	public class LevelupAdviserStarRequest : IExtensible
	{
		private int _adviserId;
		/// <summary>
		/// Required, so the id is written even when 0; it shares field number 1 with adviserId in
		/// LevelupAdviserStarResponse.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"adviserId", DataFormat = DataFormat.TwosComplement)]
		public int adviserId
		{
			get { return _adviserId; }
			set { _adviserId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
