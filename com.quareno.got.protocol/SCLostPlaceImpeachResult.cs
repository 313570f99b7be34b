/*
 * Reports an impeach outcome as three optional fields: a player id, a success flag and a
 * nextCanImpeachTime value. Each is dropped from the wire when it is zero or false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCLostPlaceImpeachResult")]
	public class SCLostPlaceImpeachResult : IExtensible
	{
		private long _playerId;
		/// <summary>
		/// TwosComplement writes plain varints, so a negative id takes ten bytes while a small
		/// positive id takes one or two.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private bool _isSuccess;
		[ProtoMember(2, IsRequired = false, Name = @"isSuccess", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isSuccess
		{
			get { return _isSuccess; }
			set { _isSuccess = value; }
		}

		private long _nextCanImpeachTime;
		[ProtoMember(3, IsRequired = false, Name = @"nextCanImpeachTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long nextCanImpeachTime
		{
			get { return _nextCanImpeachTime; }
			set { _nextCanImpeachTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
