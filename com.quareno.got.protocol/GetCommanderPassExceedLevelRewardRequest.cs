using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// A request naming a range by start and end positions, both required fields.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GetCommanderPassExceedLevelRewardRequest")]
	public class GetCommanderPassExceedLevelRewardRequest : IExtensible
	{
		private int _startPos;
		/// <summary>
		/// Both positions are written even when 0; the class stores them as given and does not
		/// compare them.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"startPos", DataFormat = DataFormat.TwosComplement)]
		public int startPos
		{
			get { return _startPos; }
			set { _startPos = value; }
		}

		private int _endPos;
		[ProtoMember(2, IsRequired = true, Name = @"endPos", DataFormat = DataFormat.TwosComplement)]
		public int endPos
		{
			get { return _endPos; }
			set { _endPos = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
