/*
 * A protobuf-net message of five optional numeric fields under tags 1 to 5: a level, a passTime
 * long and three rank ints. Each one defaults to zero, and a zero value is never written. For
 * example, a message with only myDamageRank = 3 carries just tag 3, and the other four decode as
 * 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllianceSecretEndlessModeResult")]
	public class SCAllianceSecretEndlessModeResult : IExtensible
	{
		/// <summary>
		/// Zero means the field was absent or explicitly zero. The two can't be told apart after
		/// decoding.
		/// </summary>
		private int _endlessModeLevel;
		[ProtoMember(1, IsRequired = false, Name = @"endlessModeLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int endlessModeLevel
		{
			get { return _endlessModeLevel; }
			set { _endlessModeLevel = value; }
		}

		/// <summary>
		/// This is a long, unlike the int fields around it, and it uses the same plain varint
		/// encoding.
		/// </summary>
		private long _passTime;
		[ProtoMember(2, IsRequired = false, Name = @"passTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long passTime
		{
			get { return _passTime; }
			set { _passTime = value; }
		}

		/// <summary>
		/// Like the other ranks, 0 doubles as "not sent". A receiver cannot separate it from a real
		/// value of 0.
		/// </summary>
		private int _myDamageRank;
		[ProtoMember(3, IsRequired = false, Name = @"myDamageRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int myDamageRank
		{
			get { return _myDamageRank; }
			set { _myDamageRank = value; }
		}

		/// <summary>
		/// Tag 4. It follows the same zero-default rule as myDamageRank.
		/// </summary>
		private int _myCureRank;
		[ProtoMember(4, IsRequired = false, Name = @"myCureRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int myCureRank
		{
			get { return _myCureRank; }
			set { _myCureRank = value; }
		}

		/// <summary>
		/// Tag 5, the last declared field. Data under any higher tag goes to the extension object.
		/// </summary>
		private int _myEnduranceRank;
		[ProtoMember(5, IsRequired = false, Name = @"myEnduranceRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int myEnduranceRank
		{
			get { return _myEnduranceRank; }
			set { _myEnduranceRank = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
