/*
 * Config record made of a required int id and two optional thresholds, unlockOpenDay and
 * unlockMemberNum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceMapBuildingUnlockConfig")]
	public class AllianceMapBuildingUnlockConfig : IExtensible
	{
		private int _id;
		/// <summary>
		/// Required, so an id of 0 is still written.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _unlockOpenDay;
		/// <summary>
		/// Default 0, so 0 is omitted and cannot be told apart from a missing tag on read.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"unlockOpenDay", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int unlockOpenDay
		{
			get { return _unlockOpenDay; }
			set { _unlockOpenDay = value; }
		}

		private int _unlockMemberNum;
		/// <summary>
		/// Same zero-default rule; a value of 20 encodes as 18 14.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"unlockMemberNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int unlockMemberNum
		{
			get { return _unlockMemberNum; }
			set { _unlockMemberNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
