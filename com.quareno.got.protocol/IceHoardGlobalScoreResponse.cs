/*
 * Holds a required int at field 1 and a required long at field 2, both written even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceHoardGlobalScoreResponse")]
	public class IceHoardGlobalScoreResponse : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// This curScore is a long, unlike the int curScore in IceFestivalHoardActivity and
		/// IceFestivalHoardResponse, so it can hold values beyond 2,147,483,647.
		/// </summary>
		private long _curScore;
		[ProtoMember(2, IsRequired = true, Name = @"curScore", DataFormat = DataFormat.TwosComplement)]
		public long curScore
		{
			get { return _curScore; }
			set { _curScore = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
