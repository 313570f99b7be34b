using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LightKingBossInfo")]
	public class LightKingBossInfo : IExtensible
	{
		private int _bossId;
		[ProtoMember(1, IsRequired = true, Name = @"bossId", DataFormat = DataFormat.TwosComplement)]
		public int bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}

		/// <summary>
		/// Optional: 0 is not written and an absent value decodes as 0.
		/// </summary>
		private int _gird;
		[ProtoMember(2, IsRequired = false, Name = @"gird", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gird
		{
			get { return _gird; }
			set { _gird = value; }
		}

		/// <summary>
		/// Same rule for the long; a negative value would take ten bytes as a TwosComplement
		/// varint.
		/// </summary>
		private long _endTime;
		[ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
